-- Tables of the transaction database. Safe to run again: tables are created when missing, seed rows added once.

-- Code tables: one a menu item, a code and its description.
CREATE TABLE IF NOT EXISTS iso_country (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS iso_currency (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS iso_package_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS iso_uom (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS iso_port (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS port_location (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS lt_product (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS lt_supp_doc (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS lt_clause (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS port_operator (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS port_opr_detail (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS vessel (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS customs_station (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS product (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS clause_statement (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS declarant (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS tariff_pdk2017 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS tariff_pdk2012 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS tariff_ahtn (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS oga_department (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_purpose_used (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_valuation_method (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_fta_code (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_trpt_mode (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_storage_location (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_ct_load_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_decl_category (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_control_rules (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_decl_source (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_decl_for (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS uc_decl_reason (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_trx_type_k1 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_trx_type_k2 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_trx_type_k3 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_trx_type_k8 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_trx_type_k9 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS exempt_treasury (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS exempt_sale_tax (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS exempt_special (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS fta_country (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_cargo_class (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_packing_material (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_org_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_item_code (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_security_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_conveyance_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_movement_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_warehouse_type (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_gst_movement (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_query_code (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_resp_status (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_resp_general (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_resp_error (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_resp_oga (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS bonded_warehouse (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS smk_supp_doc (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS link_job_manager (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS link_cdsv9 (code varchar(30) PRIMARY KEY, description varchar(200));
CREATE TABLE IF NOT EXISTS country_state (country varchar(10), code varchar(30), description varchar(200), PRIMARY KEY (country, code));

-- Business partners.
CREATE TABLE IF NOT EXISTS local_trader (code varchar(30) PRIMARY KEY, name varchar(200), address varchar(300), phone varchar(40));
CREATE TABLE IF NOT EXISTS oversea_trader (code varchar(30) PRIMARY KEY, name varchar(200), address varchar(300), phone varchar(40));
CREATE TABLE IF NOT EXISTS shipping_agent (code varchar(30) PRIMARY KEY, name varchar(200), address varchar(300), phone varchar(40));
CREATE TABLE IF NOT EXISTS haulier (code varchar(30) PRIMARY KEY, name varchar(200), address varchar(300), phone varchar(40));

-- Licence, account info, users, and the version of the last table sync.
CREATE TABLE IF NOT EXISTS ufa_licno (lic_no varchar(40) PRIMARY KEY, lic_name varchar(200), ucustoms_id varchar(40), serial_no varchar(40));
CREATE TABLE IF NOT EXISTS ra_account_info (appl_id varchar(30) PRIMARY KEY, lic_no varchar(40), lic_name varchar(200), ucustoms_id varchar(40), serial_no varchar(40), updated_at timestamp);
CREATE TABLE IF NOT EXISTS ra_user (user_name varchar(30) PRIMARY KEY, password varchar(60) NOT NULL, full_name varchar(100), declarant varchar(30));
CREATE TABLE IF NOT EXISTS ra_dbsync (dll_name varchar(100) PRIMARY KEY, version varchar(40), synced_at timestamp);

-- Declaration jobs of every kind (JM job file, K1, K2, K3, K8, K9), their items, audit and submissions.
CREATE TABLE IF NOT EXISTS decl_job (decl_kind varchar(4), job_no varchar(30), job_date date, trx_type varchar(30), declarant varchar(30), local_trader varchar(30), oversea_trader varchar(30), shipping_agent varchar(30), vessel varchar(30), port_loading varchar(30), port_discharge varchar(30), currency varchar(10), total_value numeric, job_file varchar(30), status varchar(20) DEFAULT '', reg_no varchar(40) DEFAULT '', posted_at timestamp, created_by varchar(30), created_at timestamp DEFAULT now(), PRIMARY KEY (decl_kind, job_no));
CREATE TABLE IF NOT EXISTS decl_item (decl_kind varchar(4), job_no varchar(30), item_no int, hs_code varchar(20), description varchar(300), quantity numeric, unit varchar(10), item_value numeric, origin varchar(10), PRIMARY KEY (decl_kind, job_no, item_no));
CREATE TABLE IF NOT EXISTS job_audit (audit_id serial PRIMARY KEY, decl_kind varchar(4), job_no varchar(30), action varchar(100), user_name varchar(30), audit_time timestamp DEFAULT now());
CREATE TABLE IF NOT EXISTS submit_log (log_id serial PRIMARY KEY, decl_kind varchar(4), job_no varchar(30), sent_at timestamp DEFAULT now(), user_name varchar(30), reg_no varchar(40), errors text, status varchar(20));

-- Live service downloads.
CREATE TABLE IF NOT EXISTS exchange_rate (rate_date date, currency varchar(10), rate numeric, PRIMARY KEY (rate_date, currency));
CREATE TABLE IF NOT EXISTS journey_scn (scn_no varchar(30), vessel varchar(100), voyage varchar(30), port varchar(30), eta varchar(30), etd varchar(30), PRIMARY KEY (scn_no, port));
CREATE TABLE IF NOT EXISTS journey_movement (scn_no varchar(30), move_time varchar(30), location varchar(100), event varchar(100), PRIMARY KEY (scn_no, move_time));

-- The first user and the demo licence holder, added once.
INSERT INTO ra_user (user_name, password, full_name) VALUES ('admin', 'admin', 'Administrator') ON CONFLICT DO NOTHING;
INSERT INTO ufa_licno (lic_no, lic_name, ucustoms_id, serial_no) SELECT '', 'Demo Company', '', '' WHERE NOT EXISTS (SELECT 1 FROM ufa_licno);
