-- The database, its user, its tables and small sample data. Loading it again starts the data anew.
CREATE DATABASE IF NOT EXISTS bjolfur CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'bjolfur'@'localhost' IDENTIFIED BY 'bjolfur';
GRANT ALL ON bjolfur.* TO 'bjolfur'@'localhost';
USE bjolfur;
DROP TABLE IF EXISTS notendur, hillur, bretti, askjur, staðsetningar, brettaskrá;

CREATE TABLE notendur (id INT AUTO_INCREMENT PRIMARY KEY, notandanafn VARCHAR(50) NOT NULL UNIQUE,
    lykilorð CHAR(64) NOT NULL, nafn VARCHAR(100) NOT NULL, hlutverk VARCHAR(50) NOT NULL);
CREATE TABLE hillur (id INT AUTO_INCREMENT PRIMARY KEY, heiti VARCHAR(50) NOT NULL UNIQUE);
-- staðsetning is the id of the pallet's shelf.
CREATE TABLE bretti (id INT AUTO_INCREMENT PRIMARY KEY, staðsetning INT NULL, gerð VARCHAR(50) NOT NULL);
CREATE TABLE askjur (id INT AUTO_INCREMENT PRIMARY KEY, safn VARCHAR(100) NOT NULL, kassi VARCHAR(20) NOT NULL,
    auðkenni VARCHAR(50) NOT NULL, INDEX (auðkenni));
-- staðsetning is the shelf's name.
CREATE TABLE staðsetningar (safn_id INT NOT NULL, hillu_id INT NOT NULL, auðkenni VARCHAR(50) NOT NULL,
    staðsetning VARCHAR(50) NOT NULL, virk CHAR(1) NOT NULL, notandi_id INT NOT NULL, dagsetning DATETIME NOT NULL, INDEX (safn_id));
CREATE TABLE brettaskrá (id INT AUTO_INCREMENT PRIMARY KEY, tegund VARCHAR(20) NOT NULL, bretti INT NOT NULL,
    safn_id INT NOT NULL, notandi VARCHAR(100) NOT NULL, dagsetning DATETIME NOT NULL, INDEX (safn_id));

INSERT INTO notendur (notandanafn, lykilorð, nafn, hlutverk) VALUES
    ('anna', SHA2('anna123', 256), 'Anna Jónsdóttir', 'Afgreiðsla'),
    ('bjarni', SHA2('bjarni123', 256), 'Bjarni Pálsson', 'Skjalavörður');
INSERT INTO hillur (id, heiti) VALUES (1, 'Afgreiðsla'), (2, 'A-01'), (3, 'A-02'), (4, 'B-01');
INSERT INTO bretti (id, staðsetning, gerð) VALUES (1, NULL, 'Tómt'), (2, 3, 'Í skráningu'), (3, NULL, 'Tómt');
INSERT INTO askjur (id, safn, kassi, auðkenni) VALUES
    (1, 'Sýslumaður', '12/1', 'AFH-2026-001'), (2, 'Sýslumaður', '12/2', 'AFH-2026-001'),
    (3, 'Sýslumaður', '12/3', 'AFH-2026-001'), (4, 'Sýslumaður', '12/4', 'AFH-2026-001'),
    (5, 'Barnaskólinn', '7/1', 'AFH-2026-002'), (6, 'Barnaskólinn', '7/2', 'AFH-2026-002'),
    (7, 'Barnaskólinn', '7/3', 'AFH-2026-002');
INSERT INTO staðsetningar VALUES (2, 2, 'AFH-2026-001', 'A-01', '1', 2, '2026-11-02 10:00:00'),
    (3, 3, 'AFH-2026-001', 'A-02', '1', 2, '2026-11-02 10:05:00'),
    (5, 1, 'AFH-2026-002', 'Afgreiðsla', '1', 1, '2026-11-20 14:30:00');
INSERT INTO brettaskrá (tegund, bretti, safn_id, notandi, dagsetning) VALUES ('Safn', 2, 3, 'Bjarni Pálsson', '2026-11-02 10:05:00');
