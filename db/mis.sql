CREATE DATABASE IF NOT EXISTS mis;
USE mis;
CREATE TABLE IF NOT EXISTS SampleTest (Instrument TEXT, TestedOn DATE);
CREATE OR REPLACE PROCEDURE sp_MisReports(flag INT, FromDate DATE, ToDate DATE, OUT returnval TEXT)
SELECT COUNT(*), Instrument FROM SampleTest WHERE TestedOn BETWEEN FromDate AND ToDate GROUP BY Instrument;
