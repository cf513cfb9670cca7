-- Rows that every job database holds: the colour types (Import maps them by their position).
SET IDENTITY_INSERT ColorTypes ON;
INSERT INTO ColorTypes (cotID, cotType) VALUES (1, 10);
INSERT INTO ColorTypes (cotID, cotType) VALUES (2, 20);
INSERT INTO ColorTypes (cotID, cotType) VALUES (3, 30);
SET IDENTITY_INSERT ColorTypes OFF;
