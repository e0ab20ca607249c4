-- Creates the two databases (SOLDAVIO: warehouse/production, SOLRONOR: ledger/clinic) and the user
-- the programs and tests sign in with.
CREATE DATABASE IF NOT EXISTS SOLDAVIO CHARACTER SET utf8mb4 COLLATE utf8mb4_persian_ci;
CREATE DATABASE IF NOT EXISTS SOLRONOR CHARACTER SET utf8mb4 COLLATE utf8mb4_persian_ci;
CREATE USER IF NOT EXISTS 'braviro'@'localhost' IDENTIFIED BY 'braviro';
CREATE USER IF NOT EXISTS 'braviro'@'127.0.0.1' IDENTIFIED BY 'braviro';
GRANT ALL PRIVILEGES ON *.* TO 'braviro'@'localhost' WITH GRANT OPTION;
GRANT ALL PRIVILEGES ON *.* TO 'braviro'@'127.0.0.1' WITH GRANT OPTION;
FLUSH PRIVILEGES;
