-- Stand-in database's extras (MariaDB in Oracle mode), loaded by start.sh around the module's
-- schema: the Oracle schemas as databases and the data service's user.
CREATE DATABASE UNIFORMSEND_STORAGE;
CREATE DATABASE HIGHWAY_STORAGE;
CREATE DATABASE SELLER_STORAGE;
CREATE USER 'uniformsend'@'127.0.0.1' IDENTIFIED BY 'uniformsend';
GRANT ALL PRIVILEGES ON *.* TO 'uniformsend'@'127.0.0.1';
