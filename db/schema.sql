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

-- issue 5: menu item editor (AddItem and its dialogs). menu_item_takeout keeps the online-mall
-- settings (AddItemTakeout), menu_item_link the bundle sale (LinkItems), menu_item_panama the
-- Panama tax parameters (AddItemPanamaPara). weight_units and menu_item.weight_unit_id are made by
-- AddItem itself when the macro WEIGHT_UNIT is above 0.
ALTER TABLE menu_item
  ADD COLUMN IF NOT EXISTS item_name1 VARCHAR(50) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS item_name2 VARCHAR(50) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS nlu VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS slu_priority INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS item_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS class_id INT NOT NULL DEFAULT 6,
  ADD COLUMN IF NOT EXISTS slu_id INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS required_condiment INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS print_class INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS ticket_class INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS tax_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS major_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS family_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS price_1 DECIMAL(12,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS unit_1 VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price_2 DECIMAL(12,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS unit_2 VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price_3 DECIMAL(12,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS unit_3 VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price_4 DECIMAL(12,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS unit_4 VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price_5 DECIMAL(12,2) NOT NULL DEFAULT 0, ADD COLUMN IF NOT EXISTS unit_5 VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS disc_price_2 DECIMAL(12,2) NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS disc_price_3 DECIMAL(12,2) NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS disc_price_4 DECIMAL(12,2) NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS disc_price_5 DECIMAL(12,2) NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS icon VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS sjcode VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS show_qty INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS show_qtywarning INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS quantity_lowerlimit DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS quantity_upperlimit DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS allow_stockout INT NOT NULL DEFAULT 1;

CREATE TABLE descriptors_menu_item_slu (dmi_slu_id INT NOT NULL PRIMARY KEY, dmi_slu_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE condiment_groups (scomdiment_groups_id INT NOT NULL PRIMARY KEY, comdiment_groups_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE print_class (print_class_id INT NOT NULL PRIMARY KEY, print_class_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE major_group (major_group_id INT NOT NULL PRIMARY KEY, major_group_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE family_group (family_group_id INT NOT NULL PRIMARY KEY, family_group_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE ticket_class (ticket_class_id INT NOT NULL PRIMARY KEY, ticket_class_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE tax_group (tax_group_id INT NOT NULL PRIMARY KEY, tax_group_name VARCHAR(50) NOT NULL DEFAULT '');
CREATE TABLE rvc_class (rvc_class_id INT NOT NULL PRIMARY KEY, rvc_class_name VARCHAR(50) NOT NULL DEFAULT '');

CREATE TABLE item_inventory (
  item_id INT NOT NULL PRIMARY KEY,
  last_cost DECIMAL(12,2) NOT NULL DEFAULT 0,
  qty DECIMAL(12,2) NOT NULL DEFAULT 0,
  avg_price DECIMAL(12,2) NOT NULL DEFAULT 0,
  agg_sum DECIMAL(14,2) NOT NULL DEFAULT 0,
  update_time DATETIME NULL,
  last_update_time DATETIME NULL
);

CREATE TABLE menu_item_takeout (
  takeout_id INT NOT NULL PRIMARY KEY,
  item_id INT NOT NULL,
  item_name VARCHAR(100) NOT NULL DEFAULT '',
  description VARCHAR(500) NOT NULL DEFAULT '',
  pic VARCHAR(255) NOT NULL DEFAULT '',
  takeout_status INT NOT NULL DEFAULT 1,
  eatin_status INT NOT NULL DEFAULT 1,
  box_fee DECIMAL(12,2) NOT NULL DEFAULT 0,
  item_index INT NOT NULL DEFAULT 0,
  show_sales INT NOT NULL DEFAULT 0
);

ALTER TABLE menu_item_batch
  ADD COLUMN IF NOT EXISTS is_default INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS remark VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS show_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS update_time DATETIME NULL;

ALTER TABLE menu_item_clothes
  ADD COLUMN IF NOT EXISTS cur_price DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS vip_price DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS is_delete INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS update_time DATETIME NULL;

CREATE TABLE menu_item_hit (
  hit_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  menu_item_id INT NOT NULL,
  hit_item_id INT NOT NULL,
  week INT NOT NULL DEFAULT 0,
  from_time TIME NOT NULL DEFAULT '00:00:00',
  to_time TIME NOT NULL DEFAULT '23:59:59',
  place_class INT NULL,
  eat_type INT NOT NULL DEFAULT 0,
  price DECIMAL(12,2) NOT NULL DEFAULT 0
);

CREATE TABLE course_group (
  course_group_id INT NOT NULL PRIMARY KEY,
  course_group_name VARCHAR(30) NOT NULL DEFAULT '',
  is_must INT NOT NULL DEFAULT 0,
  choose_num INT NOT NULL DEFAULT 1,
  menu_item_id INT NOT NULL,
  slu_id INT NOT NULL DEFAULT -1
);
CREATE TABLE course_detail (
  detail_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  course_group_id INT NOT NULL,
  menu_item_id INT NOT NULL,
  item_course_name VARCHAR(50) NOT NULL DEFAULT '',
  unit VARCHAR(20) NOT NULL DEFAULT '',
  num DECIMAL(12,2) NOT NULL DEFAULT 1,
  price DECIMAL(12,2) NOT NULL DEFAULT 0,
  description VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE menu_item_link (
  menu_item_id INT NOT NULL,
  link_item_id INT NOT NULL,
  PRIMARY KEY (menu_item_id, link_item_id)
);

CREATE TABLE menu_item_panama (
  item_id INT NOT NULL PRIMARY KEY,
  cpbs_code VARCHAR(20) NOT NULL DEFAULT '',
  itbms_rate INT NOT NULL DEFAULT 7
);

-- issue 6: units, condiments (condiment groups and their members), customer classes, system
-- parameters. Tables another section may also create use IF NOT EXISTS, and the columns these
-- screens use are added with ADD COLUMN IF NOT EXISTS, so the sections stay additive.
-- The trees read "select *" and take column 0 as the id.
CREATE TABLE item_unit (
  unit_id INT NOT NULL PRIMARY KEY,
  unit_name VARCHAR(30) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS condiment_groups (
  scomdiment_groups_id INT NOT NULL PRIMARY KEY,
  comdiment_groups_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE condiment_membership (
  condiment_groups_id INT NOT NULL,
  menu_item_id INT NOT NULL,
  PRIMARY KEY (condiment_groups_id, menu_item_id)
);

CREATE TABLE customer_class (
  customer_class_id INT NOT NULL PRIMARY KEY,
  customer_class_name VARCHAR(30) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS customer (
  customer_id INT NOT NULL PRIMARY KEY
);
ALTER TABLE customer ADD COLUMN IF NOT EXISTS customer_class INT NOT NULL DEFAULT 0;

-- the remark box of the system parameters has no length limit
ALTER TABLE macros MODIFY remark TEXT;

-- lookups of the condiment editor
CREATE TABLE IF NOT EXISTS major_group (
  major_group_id INT NOT NULL PRIMARY KEY,
  major_group_name VARCHAR(50) NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS family_group (
  family_group_id INT NOT NULL PRIMARY KEY,
  family_group_name VARCHAR(50) NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS ticket_class (
  ticket_class_id INT NOT NULL PRIMARY KEY,
  ticket_class_name VARCHAR(50) NOT NULL DEFAULT ''
);
CREATE TABLE IF NOT EXISTS tax_group (
  tax_group_id INT NOT NULL PRIMARY KEY,
  tax_group_name VARCHAR(50) NOT NULL DEFAULT ''
);

-- a condiment is a menu_item with item_type 1 (column 1 is the name: ChooseCondimentItem shows it)
ALTER TABLE menu_item
  ADD COLUMN IF NOT EXISTS item_name1 VARCHAR(50) NOT NULL DEFAULT '',
  MODIFY item_name1 VARCHAR(50) NOT NULL DEFAULT '' AFTER item_id,
  ADD COLUMN IF NOT EXISTS nlu VARCHAR(20) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS slu_priority INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS item_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS class_id INT NOT NULL DEFAULT 6,
  ADD COLUMN IF NOT EXISTS slu_id INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS ticket_class INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS tax_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS major_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS family_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS commission_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS commission_value DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_1 DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cost_1 DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS unit_1 VARCHAR(30) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS no_access_mgr BIT(1) NOT NULL DEFAULT b'0';
-- issue 10: goods and categories, quick stock in / out, Excel and picture import.
-- Written as CREATE TABLE IF NOT EXISTS + ADD COLUMN IF NOT EXISTS, so that it adds only what
-- is missing when another section already made the table. The code writes "" into DATE
-- columns, double-quoted strings and non-aggregated GROUP BY columns: the server runs with
-- sql_mode NO_ENGINE_SUBSTITUTION (scripts/db.sh), i.e. without STRICT, NO_ZERO_DATE,
-- ONLY_FULL_GROUP_BY and ANSI_QUOTES.
CREATE TABLE IF NOT EXISTS menu_item (item_id INT NOT NULL PRIMARY KEY);
ALTER TABLE menu_item
  ADD COLUMN IF NOT EXISTS item_name1 VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS item_name2 VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS item_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS slu_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS class_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS nlu VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price_1 DECIMAL(14,4) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_2 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS price_3 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS cost_1 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS surcharge_1 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS surcharge_2 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS surcharge_3 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS unit_1 VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS unit_2 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS unit_3 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS conv_1 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS conv_2 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS conv_3 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS sjcode VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS sjcode_1 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS sjcode_2 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS sjcode_3 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS memo VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS shelf VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS show_qty INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS show_qtywarning INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS quantity_lowerlimit DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS quantity_upperlimit INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS tax_group INT NOT NULL DEFAULT -1,
  ADD COLUMN IF NOT EXISTS ticket_class INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS print_class INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS major_group INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS family_group INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS commission_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS commission_value DECIMAL(14,4) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS tare_weight_1 DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS icon VARCHAR(255) NOT NULL DEFAULT '';

CREATE TABLE IF NOT EXISTS item_inventory (item_id INT NOT NULL PRIMARY KEY);
ALTER TABLE item_inventory
  ADD COLUMN IF NOT EXISTS last_cost DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS qty DECIMAL(14,3) NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS avg_price DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS agg_sum DECIMAL(14,3) NULL,
  ADD COLUMN IF NOT EXISTS update_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS last_update_time DATETIME NULL;

CREATE TABLE IF NOT EXISTS descriptors_menu_item_slu (dmi_slu_id INT NOT NULL PRIMARY KEY);
ALTER TABLE descriptors_menu_item_slu
  ADD COLUMN IF NOT EXISTS dmi_slu_name VARCHAR(30) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS ticket_class INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS major_group INT NOT NULL DEFAULT 0;

-- One row per main group / sub category link; second_group_id -1 holds a main group alone.
CREATE TABLE IF NOT EXISTS item_main_group (main_group_id INT NOT NULL);
ALTER TABLE item_main_group
  ADD COLUMN IF NOT EXISTS main_group_name VARCHAR(30) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS second_group_id INT NOT NULL DEFAULT -1;

CREATE TABLE IF NOT EXISTS major_group (major_group_id INT NOT NULL PRIMARY KEY);
ALTER TABLE major_group ADD COLUMN IF NOT EXISTS major_group_name VARCHAR(64) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS family_group (family_group_id INT NOT NULL PRIMARY KEY);
ALTER TABLE family_group ADD COLUMN IF NOT EXISTS family_group_name VARCHAR(64) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS ticket_class (ticket_class_id INT NOT NULL PRIMARY KEY);
ALTER TABLE ticket_class ADD COLUMN IF NOT EXISTS ticket_class_name VARCHAR(64) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS tax_group (tax_group_id INT NOT NULL PRIMARY KEY);
ALTER TABLE tax_group ADD COLUMN IF NOT EXISTS tax_group_name VARCHAR(64) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS print_class (print_class_id INT NOT NULL PRIMARY KEY);
ALTER TABLE print_class ADD COLUMN IF NOT EXISTS print_class_name VARCHAR(64) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS course_group (slu_id INT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS item_unit (unit_id INT NOT NULL PRIMARY KEY);
ALTER TABLE item_unit ADD COLUMN IF NOT EXISTS unit_name VARCHAR(32) NOT NULL DEFAULT '';

-- Stock movements: one head per order (type 0-3 and 8 in, 4-7 out), one storage row per line.
CREATE TABLE IF NOT EXISTS inventory_head (head_id INT NOT NULL PRIMARY KEY);
ALTER TABLE inventory_head
  ADD COLUMN IF NOT EXISTS order_no VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS creator_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS creator_name VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cost_price DECIMAL(14,4) NULL;

CREATE TABLE IF NOT EXISTS menu_item_storage (head_id INT NOT NULL);
ALTER TABLE menu_item_storage
  ADD COLUMN IF NOT EXISTS menu_item_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS reason VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price DECIMAL(14,4) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS quantity DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS unit VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS radio DECIMAL(14,4) NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS employee_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS remark VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS qty_snap DECIMAL(14,3) NULL,
  ADD COLUMN IF NOT EXISTS menu_item_batch_id INT NULL,
  ADD COLUMN IF NOT EXISTS menu_item_clothes_id INT NULL;

CREATE TABLE IF NOT EXISTS menu_item_batch (batch_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY);
ALTER TABLE menu_item_batch
  ADD COLUMN IF NOT EXISTS menu_item_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS batch_code VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS is_default INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS expired_date DATE NULL,
  ADD COLUMN IF NOT EXISTS production_date DATE NULL,
  ADD COLUMN IF NOT EXISTS shelf_life_days INT NULL,
  ADD COLUMN IF NOT EXISTS remark VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS show_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS update_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS cur_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS sum_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cur_price DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS cur_cost DECIMAL(14,4) NULL;

CREATE TABLE IF NOT EXISTS menu_item_clothes (clothes_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY);
ALTER TABLE menu_item_clothes
  ADD COLUMN IF NOT EXISTS menu_item_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS color_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS size_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS sjcode VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS cur_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS sum_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cur_price DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS cur_cost DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS is_delete INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS update_time DATETIME NULL;

CREATE TABLE IF NOT EXISTS menu_color (color_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY);
ALTER TABLE menu_color ADD COLUMN IF NOT EXISTS color_name VARCHAR(32) NOT NULL DEFAULT '';
CREATE TABLE IF NOT EXISTS menu_size (size_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY);
ALTER TABLE menu_size ADD COLUMN IF NOT EXISTS size_name VARCHAR(32) NOT NULL DEFAULT '';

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

-- issue 8: kiosk, SMS, payment, printer and online-ordering settings. msg_setting and
-- kiosk_setting hold one row that the screens update. print_devices / user_workstations are also
-- read by the label printing (printBase), item_main_group is the goods screen's: IF NOT EXISTS, so
-- another section may make them too.
CREATE TABLE msg_setting (
  type INT NOT NULL DEFAULT 0,
  com_port INT NOT NULL DEFAULT 1,
  net_server TEXT,
  net_user VARCHAR(20) NOT NULL DEFAULT '',
  net_user_pwd VARCHAR(20) NOT NULL DEFAULT '',
  cr_ip VARCHAR(50) NOT NULL DEFAULT '',
  cr_url VARCHAR(50) NOT NULL DEFAULT '',
  cr_port VARCHAR(6) NOT NULL DEFAULT '',
  cr_user VARCHAR(50) NOT NULL DEFAULT '',
  cr_user_pwd VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE tender_media (
  tender_media_id INT NOT NULL PRIMARY KEY,
  tender_media_name VARCHAR(64) NOT NULL DEFAULT '',
  param1 INT NOT NULL DEFAULT 0,
  kiosk_hint_1 VARCHAR(255) NOT NULL DEFAULT '',
  kiosk_hint_2 VARCHAR(255) NOT NULL DEFAULT '',
  kiosk_hint_3 VARCHAR(255) NOT NULL DEFAULT '',
  kiosk_icon VARCHAR(255) NOT NULL DEFAULT '',
  kiosk_picture VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE lian_tuo_fu_key (
  appId VARCHAR(64) NOT NULL DEFAULT '',
  `key` VARCHAR(128) NOT NULL DEFAULT '',
  merchantCode VARCHAR(64) NOT NULL DEFAULT ''
);

CREATE TABLE muggle_keys (
  merchant_id BIGINT NOT NULL,
  pay_type INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS print_devices (print_device_id INT NOT NULL PRIMARY KEY);
ALTER TABLE print_devices
  ADD COLUMN IF NOT EXISTS print_device_name VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS printer_name VARCHAR(128) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS paper_width INT NOT NULL DEFAULT 80,
  ADD COLUMN IF NOT EXISTS check_info_print INT NOT NULL DEFAULT 2,
  ADD COLUMN IF NOT EXISTS header INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS trailer INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS com_port INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS baud_rate INT NOT NULL DEFAULT 9600,
  ADD COLUMN IF NOT EXISTS parity_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS num_data_bit INT NOT NULL DEFAULT 8,
  ADD COLUMN IF NOT EXISTS num_stop_bits INT NOT NULL DEFAULT 1,
  ADD COLUMN IF NOT EXISTS flow_control INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS redirection_device_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS print_table_number BIT(1) NOT NULL DEFAULT b'0';

CREATE TABLE IF NOT EXISTS user_workstations (ip_address VARCHAR(64) NOT NULL PRIMARY KEY);
ALTER TABLE user_workstations
  ADD COLUMN IF NOT EXISTS customer_receipt_printer INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS guest_check_printer INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS barcode_printer INT NOT NULL DEFAULT 0;

CREATE TABLE descriptors_headers (
  descriptors_headers_id INT NOT NULL PRIMARY KEY,
  descriptors_headers_name VARCHAR(64) NOT NULL DEFAULT '',
  line_1 VARCHAR(64) NOT NULL DEFAULT ''
);

CREATE TABLE descriptors_trailers (
  descriptors_trailers_id INT NOT NULL PRIMARY KEY,
  descriptors_trailers_name VARCHAR(64) NOT NULL DEFAULT '',
  line_1 VARCHAR(64) NOT NULL DEFAULT '',
  line_2 VARCHAR(64) NOT NULL DEFAULT '',
  line_3 VARCHAR(64) NOT NULL DEFAULT ''
);

-- The kiosk pages: the cover picture and the default dine-in / take-away items (menu_item.item_id,
-- 0 none), and a picture for each main category of item_main_group (one row per main group and
-- sub category, as the goods screen keeps it).
CREATE TABLE kiosk_setting (
  cover_image VARCHAR(255) NOT NULL DEFAULT '',
  default_eatin_item INT NOT NULL DEFAULT 0,
  default_takeaway_item INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS item_main_group (main_group_id INT NOT NULL);
ALTER TABLE item_main_group
  ADD COLUMN IF NOT EXISTS main_group_name VARCHAR(30) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS second_group_id INT NOT NULL DEFAULT -1;

CREATE TABLE kiosk_class_image (
  main_group_id INT NOT NULL PRIMARY KEY,
  image VARCHAR(255) NOT NULL DEFAULT ''
);

-- issue 12: stock in / out / check and purchase orders (Itemsin, Itemsout, InvCheck, dataset,
-- Purchase, AddPurchase). CREATE TABLE IF NOT EXISTS + ADD COLUMN IF NOT EXISTS like issue 10,
-- so it adds only what the sections before it lack.
CREATE TABLE IF NOT EXISTS menu_item (item_id INT NOT NULL PRIMARY KEY);
ALTER TABLE menu_item
  ADD COLUMN IF NOT EXISTS item_name1 VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS item_name2 VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS item_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS slu_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS major_group INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS family_group INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS nlu VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS sjcode VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS sjcode_1 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS sjcode_2 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS sjcode_3 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS price_1 DECIMAL(14,4) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_2 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS price_3 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS unit_1 VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS unit_2 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS unit_3 VARCHAR(32) NULL,
  ADD COLUMN IF NOT EXISTS conv_1 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS conv_2 DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS conv_3 DECIMAL(14,4) NULL;

CREATE TABLE IF NOT EXISTS descriptors_menu_item_slu (dmi_slu_id INT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS major_group (major_group_id INT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS family_group (family_group_id INT NOT NULL PRIMARY KEY);

CREATE TABLE IF NOT EXISTS menu_item_batch (batch_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY);
ALTER TABLE menu_item_batch
  ADD COLUMN IF NOT EXISTS menu_item_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS batch_code VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS is_default INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS production_date DATE NULL,
  ADD COLUMN IF NOT EXISTS expired_date DATE NULL,
  ADD COLUMN IF NOT EXISTS shelf_life_days INT NULL,
  ADD COLUMN IF NOT EXISTS cur_num DECIMAL(14,3) NOT NULL DEFAULT 0;

CREATE TABLE IF NOT EXISTS menu_item_clothes (clothes_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY);
ALTER TABLE menu_item_clothes
  ADD COLUMN IF NOT EXISTS menu_item_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS color_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS size_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS sjcode VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS is_delete INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cur_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cur_price DECIMAL(14,4) NULL;

-- A stock sheet: type 0-3 and 8 in, 4-7 out (3 stock check gain, 5 stock check loss);
-- total_sum is the sum of its quantities.
CREATE TABLE IF NOT EXISTS inventory_head (head_id INT NOT NULL PRIMARY KEY);
ALTER TABLE inventory_head
  ADD COLUMN IF NOT EXISTS order_no VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS creator_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS creator_name VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cost_price DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS remark VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS total_sum DECIMAL(14,3) NOT NULL DEFAULT 0;

-- A stock check sheet: status 0 held (lines in invcheck_detail_temp), 1 done (invcheck_detail).
CREATE TABLE IF NOT EXISTS invcheck_head (head_id INT NOT NULL PRIMARY KEY);
ALTER TABLE invcheck_head
  ADD COLUMN IF NOT EXISTS order_no VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS creator_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS creator_name VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS status INT NOT NULL DEFAULT 0;

CREATE TABLE IF NOT EXISTS invcheck_detail_temp (
  head_id INT NOT NULL,
  item_id INT NOT NULL,
  old_qty DECIMAL(14,3) NOT NULL DEFAULT 0,
  qty DECIMAL(14,3) NOT NULL DEFAULT 0,
  create_time DATETIME NULL,
  remark VARCHAR(255) NOT NULL DEFAULT '',
  menu_item_batch_id INT NULL,
  menu_item_clothes_id INT NULL
);

-- A confirmed stock check keeps its lines in the same shape as a held one.
CREATE TABLE IF NOT EXISTS invcheck_detail LIKE invcheck_detail_temp;

-- A purchase order (head_id given by the program) and its lines.
CREATE TABLE IF NOT EXISTS purchase_head (
  head_id INT NOT NULL PRIMARY KEY,
  order_no VARCHAR(32) NOT NULL DEFAULT '',
  supplier_name VARCHAR(64) NOT NULL DEFAULT '',
  create_at DATETIME NULL,
  total_qty DECIMAL(14,3) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE IF NOT EXISTS purchase_detail (
  head_id INT NOT NULL,
  item_id INT NOT NULL,
  unit_ori VARCHAR(32) NOT NULL DEFAULT '',
  unit_qty DECIMAL(14,3) NOT NULL DEFAULT 0,
  menu_item_batch_id INT NULL,
  menu_item_clothes_id INT NULL
);

-- issue 7: promotions (Promotion, PromotionEditor, ChooseSubclass). The list joins employee
-- (employee_id, employee_last_name); the editor reads items, their units / SKUs and sub-classes.
CREATE TABLE promotion (
  promotion_id INT NOT NULL PRIMARY KEY,
  promotion_name VARCHAR(100) NOT NULL DEFAULT '',
  type INT NOT NULL DEFAULT 6,
  state INT NOT NULL DEFAULT 1,
  start_time DATETIME NULL,
  end_time DATETIME NULL,
  weekday INT NOT NULL DEFAULT 0,
  edit_time DATETIME NULL,
  edit_employee INT NOT NULL DEFAULT 0,
  count INT NOT NULL DEFAULT 0,
  buy_amount DECIMAL(12,2) NOT NULL DEFAULT 0,
  discount_amount DECIMAL(10,4) NOT NULL DEFAULT 0,
  goods_nums DECIMAL(12,2) NOT NULL DEFAULT 0,
  gift_nums DECIMAL(12,2) NOT NULL DEFAULT 0,
  is_repeat INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NOT NULL DEFAULT '',
  weight INT NOT NULL DEFAULT 0,
  scope INT NOT NULL DEFAULT 1
);

CREATE TABLE promotion_detail (
  promotion_id INT NOT NULL,
  menu_item_id INT NOT NULL DEFAULT 0,
  goods_type INT NOT NULL DEFAULT 0,
  goods_unit VARCHAR(32) NULL,
  goods_sjcode VARCHAR(32) NOT NULL DEFAULT '',
  goods_spec VARCHAR(64) NULL,
  goods_num INT NOT NULL DEFAULT 0,
  slu_id INT NOT NULL DEFAULT 0,
  KEY (promotion_id)
);

CREATE TABLE sku_item (
  sku_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  menu_item_id INT NOT NULL,
  sku_name VARCHAR(64) NOT NULL DEFAULT '',
  price DECIMAL(12,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS descriptors_menu_item_slu (
  dmi_slu_id INT NOT NULL PRIMARY KEY
);
ALTER TABLE descriptors_menu_item_slu
  ADD COLUMN IF NOT EXISTS dmi_slu_name VARCHAR(64) NOT NULL DEFAULT '';

ALTER TABLE menu_item
  ADD COLUMN IF NOT EXISTS item_name1 VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS sjcode VARCHAR(32) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS slu_id INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS item_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS unit_1 VARCHAR(16) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS unit_2 VARCHAR(16) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS unit_3 VARCHAR(16) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS unit_4 VARCHAR(16) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS unit_5 VARCHAR(16) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS price_1 DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_2 DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_3 DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_4 DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS price_5 DECIMAL(12,2) NOT NULL DEFAULT 0;

-- issue 11: batch goods (BatchGoodsDlg, BatchItemEdit) and label print jobs (PrintBase and its
-- SjcodePrintData / SkuPrintData / CmPrintData). Written as IF NOT EXISTS so that it adds only
-- what the sections above lack. A workstation (found by its IP address) prints labels on the
-- print device its barcode_printer names; print_table_number is BIT(1) (the code compares "true").
ALTER TABLE menu_item
  ADD COLUMN IF NOT EXISTS default_cost DECIMAL(12,2) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS brand VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS made_in VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS product_brand VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS producer VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS supplier VARCHAR(64) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS color VARCHAR(32) NOT NULL DEFAULT '';

ALTER TABLE menu_item_batch
  ADD COLUMN IF NOT EXISTS is_default INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS remark VARCHAR(255) NOT NULL DEFAULT '',
  ADD COLUMN IF NOT EXISTS show_type INT NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS create_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS update_time DATETIME NULL,
  ADD COLUMN IF NOT EXISTS cur_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  ADD COLUMN IF NOT EXISTS cur_price DECIMAL(14,4) NULL,
  ADD COLUMN IF NOT EXISTS cur_cost DECIMAL(14,4) NULL;