-- Schema of the back office database (DSN agile_pos; agile_pos_training has the same).
-- Column types follow how the code compares them: BIT(1) where it compares "True", int where "1".

CREATE TABLE employee (
  employee_id INT NOT NULL PRIMARY KEY,
  employee_last_name VARCHAR(64) NOT NULL DEFAULT '',
  password_id VARCHAR(64) NOT NULL DEFAULT '',
  employee_class INT NOT NULL DEFAULT 0,
  is_in_traning BIT(1) NOT NULL DEFAULT b'0'
);

CREATE TABLE employee_class (
  employee_class_id INT NOT NULL PRIMARY KEY,
  employee_class_name VARCHAR(64) NOT NULL DEFAULT '',
  open_config INT NOT NULL DEFAULT 0
);

CREATE TABLE webreport_setting (
  cr_res_id VARCHAR(64) NOT NULL DEFAULT '',
  register_server_url VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE macros (
  macros_id INT NOT NULL PRIMARY KEY,
  macros_name VARCHAR(64) NOT NULL DEFAULT '',
  macros_value VARCHAR(255) NOT NULL DEFAULT '',
  remark VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE country (
  country_id INT NOT NULL PRIMARY KEY,
  code VARCHAR(16) NOT NULL DEFAULT '',
  name VARCHAR(64) NOT NULL DEFAULT '',
  name_cn VARCHAR(64) NOT NULL DEFAULT '',
  ccTLD CHAR(2) NOT NULL DEFAULT '',
  flag VARCHAR(64) NOT NULL DEFAULT '',
  currency_name VARCHAR(32) NOT NULL DEFAULT '',
  currency_code VARCHAR(8) NOT NULL DEFAULT '',
  currency_display_name VARCHAR(32) NOT NULL DEFAULT '',
  currency_display_name_cn VARCHAR(32) NOT NULL DEFAULT ''
);

CREATE TABLE restaurant (
  restaurant_name VARCHAR(128) NOT NULL DEFAULT '',
  location_name_1 VARCHAR(255) NOT NULL DEFAULT '',
  location_name_2 VARCHAR(255) NOT NULL DEFAULT '',
  currency_name VARCHAR(32) NOT NULL DEFAULT ''
);

CREATE TABLE restaurant_takeout_info (
  country_id INT NULL,
  country_code VARCHAR(16) NOT NULL DEFAULT '',
  ccTLD CHAR(2) NOT NULL DEFAULT '',
  province VARCHAR(64) NOT NULL DEFAULT '',
  city VARCHAR(64) NOT NULL DEFAULT '',
  longitude VARCHAR(32) NOT NULL DEFAULT '',
  latitude VARCHAR(32) NOT NULL DEFAULT '',
  phone1 VARCHAR(32) NOT NULL DEFAULT '',
  cny_exrate DECIMAL(12,4) NOT NULL DEFAULT 0,
  attention TEXT,
  description TEXT
);

-- issue 3: the shared helpers (common, pri_db): barcodes, clothes (SKU) codes, batches and the
-- next stock sheet ids. Only the columns these helpers read or write; the screens' issues add
-- theirs with ALTER TABLE.
CREATE TABLE menu_item (
  item_id INT NOT NULL PRIMARY KEY,
  sjcode_1 VARCHAR(32) NOT NULL DEFAULT '',
  sjcode_2 VARCHAR(32) NOT NULL DEFAULT '',
  sjcode_3 VARCHAR(32) NOT NULL DEFAULT ''
);

CREATE TABLE menu_color (
  color_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  color_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE menu_size (
  size_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  size_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE menu_item_clothes (
  clothes_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  menu_item_id INT NOT NULL,
  sjcode VARCHAR(32) NOT NULL DEFAULT '',
  color_id INT NOT NULL DEFAULT 1,
  size_id INT NOT NULL DEFAULT 1
);

CREATE TABLE menu_item_batch (
  batch_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  menu_item_id INT NOT NULL,
  batch_code VARCHAR(50) NOT NULL DEFAULT '',
  production_date DATE NULL,
  expired_date DATE NULL,
  shelf_life_days INT NOT NULL DEFAULT 0
);

CREATE TABLE inventory_head (
  head_id INT NOT NULL PRIMARY KEY
);

CREATE TABLE invcheck_head (
  head_id INT NOT NULL PRIMARY KEY
);

-- issue 13: customers with their debt, and their debt / payment entries (customer_fund).
-- customer may also be created by another section (customer_class): the columns are additive.
CREATE TABLE IF NOT EXISTS customer (
  customer_id INT NOT NULL PRIMARY KEY
);
ALTER TABLE customer
  ADD COLUMN IF NOT EXISTS customer_name VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS contact VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS telephone_1 VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS email VARCHAR(128) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS description VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS debt DECIMAL(12,2) NOT NULL DEFAULT 0;

CREATE TABLE customer_fund (
  fund_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  customer_id INT NOT NULL,
  customer_name VARCHAR(64) NOT NULL DEFAULT '',
  money DECIMAL(12,2) NOT NULL DEFAULT 0,
  creator INT NOT NULL DEFAULT 0,
  create_name VARCHAR(64) NOT NULL DEFAULT '',
  create_time DATETIME NULL,
  remark VARCHAR(255) NOT NULL DEFAULT '',
  operate_time DATETIME NULL
);
