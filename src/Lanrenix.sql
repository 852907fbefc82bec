DROP DATABASE IF EXISTS lanrenix;
CREATE ROLE lanrenix LOGIN PASSWORD 'lanrenix';
CREATE DATABASE lanrenix OWNER lanrenix;
\c lanrenix
SET ROLE lanrenix;
CREATE TABLE reisen (ziel varchar(50), tage int);
INSERT INTO reisen VALUES ('Hamburg', 3), ('Wien', 1);
