-- Tables of the system database. Safe to run again: tables are created when missing, seed rows added once.
-- roc_no is kept through RASecurity.EnDecrypt; the seed row's is that of 201901012345.
CREATE TABLE IF NOT EXISTS ra_profile (roc_no varchar(40) PRIMARY KEY, company_name varchar(200), online_id varchar(40), address varchar(300), umanger_date varchar(40));
INSERT INTO ra_profile (roc_no, company_name, online_id, address) SELECT 'a_`h_`_`abcd', 'Demo Company', 'ONLINE01', '' WHERE NOT EXISTS (SELECT 1 FROM ra_profile);
