-- The AutoCarParking database on MariaDB: sudo mariadb < src/schema.sql
CREATE DATABASE IF NOT EXISTS AutoCarParking;
CREATE USER IF NOT EXISTS 'autocarparking'@'localhost' IDENTIFIED BY 'autocarparking';
GRANT ALL PRIVILEGES ON AutoCarParking.* TO 'autocarparking'@'localhost';
USE AutoCarParking;
CREATE TABLE IF NOT EXISTS Drivers
(
    CarNumberPlate VARCHAR(20) NOT NULL PRIMARY KEY,
    DriverName VARCHAR(100) NOT NULL,
    Address VARCHAR(200) NOT NULL,
    Email VARCHAR(100) NOT NULL,
    PersonalCode VARCHAR(20) NOT NULL,
    PaymentDate DATE NOT NULL,
    IsPaid BOOLEAN NOT NULL DEFAULT FALSE
);
