-- Schema of the back office database (DSN agile_pos; agile_pos_training has the same).
-- Column types follow how the code compares them: BIT(1) where it compares "True", int where "1".
-- The code writes "" into DATE columns, double-quoted strings and non-aggregated GROUP BY
-- columns: the server runs with sql_mode NO_ENGINE_SUBSTITUTION (scripts/db.sh), i.e. without
-- STRICT, NO_ZERO_DATE, ONLY_FULL_GROUP_BY and ANSI_QUOTES.
-- The trees of units, condiments and customer classes read "select *" and take column 0 as the id.
-- weight_units and menu_item.weight_unit_id are made by AddItem itself when the macro
-- WEIGHT_UNIT is above 0.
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

-- the remark box of the system parameters has no length limit
CREATE TABLE macros (
  macros_id INT NOT NULL PRIMARY KEY,
  macros_name VARCHAR(64) NOT NULL DEFAULT '',
  macros_value VARCHAR(255) NOT NULL DEFAULT '',
  remark TEXT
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

-- a condiment is a menu_item with item_type 1 (column 1 is the name: ChooseCondimentItem shows it)
CREATE TABLE menu_item (
  item_id INT NOT NULL PRIMARY KEY,
  item_name1 VARCHAR(50) NOT NULL DEFAULT '',
  sjcode_1 VARCHAR(32) NOT NULL DEFAULT '',
  sjcode_2 VARCHAR(32) NOT NULL DEFAULT '',
  sjcode_3 VARCHAR(32) NOT NULL DEFAULT '',
  item_name2 VARCHAR(50) NOT NULL DEFAULT '',
  nlu VARCHAR(20) NOT NULL DEFAULT '',
  slu_priority INT NOT NULL DEFAULT 0,
  item_type INT NOT NULL DEFAULT 0,
  class_id INT NOT NULL DEFAULT 6,
  slu_id INT NOT NULL DEFAULT -1,
  required_condiment INT NOT NULL DEFAULT -1,
  print_class INT NOT NULL DEFAULT -1,
  ticket_class INT NOT NULL DEFAULT -1,
  tax_group INT NOT NULL DEFAULT -1,
  major_group INT NOT NULL DEFAULT -1,
  family_group INT NOT NULL DEFAULT -1,
  price_1 DECIMAL(12,2) NOT NULL DEFAULT 0,
  unit_1 VARCHAR(20) NOT NULL DEFAULT '',
  price_2 DECIMAL(12,2) NOT NULL DEFAULT 0,
  unit_2 VARCHAR(20) NOT NULL DEFAULT '',
  price_3 DECIMAL(12,2) NOT NULL DEFAULT 0,
  unit_3 VARCHAR(20) NOT NULL DEFAULT '',
  price_4 DECIMAL(12,2) NOT NULL DEFAULT 0,
  unit_4 VARCHAR(20) NOT NULL DEFAULT '',
  price_5 DECIMAL(12,2) NOT NULL DEFAULT 0,
  unit_5 VARCHAR(20) NOT NULL DEFAULT '',
  disc_price_2 DECIMAL(12,2) NOT NULL DEFAULT -1,
  disc_price_3 DECIMAL(12,2) NOT NULL DEFAULT -1,
  disc_price_4 DECIMAL(12,2) NOT NULL DEFAULT -1,
  disc_price_5 DECIMAL(12,2) NOT NULL DEFAULT -1,
  icon VARCHAR(255) NOT NULL DEFAULT '',
  sjcode VARCHAR(32) NOT NULL DEFAULT '',
  show_qty INT NOT NULL DEFAULT 0,
  show_qtywarning INT NOT NULL DEFAULT 0,
  quantity_lowerlimit DECIMAL(12,2) NOT NULL DEFAULT 0,
  quantity_upperlimit DECIMAL(12,2) NOT NULL DEFAULT 0,
  allow_stockout INT NOT NULL DEFAULT 1,
  commission_type INT NOT NULL DEFAULT 0,
  commission_value DECIMAL(12,2) NOT NULL DEFAULT 0,
  cost_1 DECIMAL(12,2) NOT NULL DEFAULT 0,
  no_access_mgr BIT(1) NOT NULL DEFAULT b'0',
  surcharge_1 DECIMAL(14,4) NULL,
  surcharge_2 DECIMAL(14,4) NULL,
  surcharge_3 DECIMAL(14,4) NULL,
  conv_1 DECIMAL(14,4) NULL,
  conv_2 DECIMAL(14,4) NULL,
  conv_3 DECIMAL(14,4) NULL,
  memo VARCHAR(255) NOT NULL DEFAULT '',
  shelf VARCHAR(32) NOT NULL DEFAULT '',
  tare_weight_1 DECIMAL(14,3) NOT NULL DEFAULT 0,
  default_cost DECIMAL(12,2) NOT NULL DEFAULT 0,
  brand VARCHAR(64) NOT NULL DEFAULT '',
  made_in VARCHAR(64) NOT NULL DEFAULT '',
  product_brand VARCHAR(64) NOT NULL DEFAULT '',
  producer VARCHAR(64) NOT NULL DEFAULT '',
  supplier VARCHAR(64) NOT NULL DEFAULT '',
  color VARCHAR(32) NOT NULL DEFAULT ''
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
  size_id INT NOT NULL DEFAULT 1,
  cur_price DECIMAL(12,2) NOT NULL DEFAULT 0,
  vip_price DECIMAL(12,2) NOT NULL DEFAULT 0,
  is_delete INT NOT NULL DEFAULT 0,
  create_time DATETIME NULL,
  update_time DATETIME NULL,
  cur_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  sum_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  cur_cost DECIMAL(14,4) NULL
);

CREATE TABLE menu_item_batch (
  batch_id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  menu_item_id INT NOT NULL,
  batch_code VARCHAR(50) NOT NULL DEFAULT '',
  production_date DATE NULL,
  expired_date DATE NULL,
  shelf_life_days INT NOT NULL DEFAULT 0,
  is_default INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NOT NULL DEFAULT '',
  show_type INT NOT NULL DEFAULT 0,
  create_time DATETIME NULL,
  update_time DATETIME NULL,
  cur_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  sum_num DECIMAL(14,3) NOT NULL DEFAULT 0,
  cur_price DECIMAL(14,4) NULL,
  cur_cost DECIMAL(14,4) NULL
);

-- A stock sheet: type 0-3 and 8 in, 4-7 out (3 stock check gain, 5 stock check loss);
-- total_sum is the sum of its quantities; its lines are menu_item_storage rows.
CREATE TABLE inventory_head (
  head_id INT NOT NULL PRIMARY KEY,
  order_no VARCHAR(32) NOT NULL DEFAULT '',
  creator_id INT NOT NULL DEFAULT 0,
  creator_name VARCHAR(64) NOT NULL DEFAULT '',
  create_time DATETIME NULL,
  type INT NOT NULL DEFAULT 0,
  cost_price DECIMAL(14,4) NULL,
  remark VARCHAR(255) NOT NULL DEFAULT '',
  total_sum DECIMAL(14,3) NOT NULL DEFAULT 0
);

-- A stock check sheet: status 0 held (lines in invcheck_detail_temp), 1 done (invcheck_detail).
CREATE TABLE invcheck_head (
  head_id INT NOT NULL PRIMARY KEY,
  order_no VARCHAR(32) NOT NULL DEFAULT '',
  creator_id INT NOT NULL DEFAULT 0,
  creator_name VARCHAR(64) NOT NULL DEFAULT '',
  create_time DATETIME NULL,
  status INT NOT NULL DEFAULT 0
);

CREATE TABLE descriptors_menu_item_slu (
  dmi_slu_id INT NOT NULL PRIMARY KEY,
  dmi_slu_name VARCHAR(50) NOT NULL DEFAULT '',
  ticket_class INT NOT NULL DEFAULT 0,
  major_group INT NOT NULL DEFAULT 0
);

CREATE TABLE condiment_groups (
  scomdiment_groups_id INT NOT NULL PRIMARY KEY,
  comdiment_groups_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE print_class (
  print_class_id INT NOT NULL PRIMARY KEY,
  print_class_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE major_group (
  major_group_id INT NOT NULL PRIMARY KEY,
  major_group_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE family_group (
  family_group_id INT NOT NULL PRIMARY KEY,
  family_group_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE ticket_class (
  ticket_class_id INT NOT NULL PRIMARY KEY,
  ticket_class_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE tax_group (
  tax_group_id INT NOT NULL PRIMARY KEY,
  tax_group_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE rvc_class (
  rvc_class_id INT NOT NULL PRIMARY KEY,
  rvc_class_name VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE item_inventory (
  item_id INT NOT NULL PRIMARY KEY,
  last_cost DECIMAL(12,2) NOT NULL DEFAULT 0,
  qty DECIMAL(12,2) NOT NULL DEFAULT 0,
  avg_price DECIMAL(12,2) NOT NULL DEFAULT 0,
  agg_sum DECIMAL(14,2) NOT NULL DEFAULT 0,
  update_time DATETIME NULL,
  last_update_time DATETIME NULL
);

-- The online-mall settings of an item (AddItemTakeout); menu_item_link is the bundle sale
-- (LinkItems), menu_item_panama the Panama tax parameters (AddItemPanamaPara).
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

CREATE TABLE item_unit (
  unit_id INT NOT NULL PRIMARY KEY,
  unit_name VARCHAR(30) NOT NULL DEFAULT ''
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

CREATE TABLE customer (
  customer_id INT NOT NULL PRIMARY KEY,
  customer_class INT NOT NULL DEFAULT 0,
  customer_name VARCHAR(64) NOT NULL DEFAULT '',
  contact VARCHAR(64) NOT NULL DEFAULT '',
  telephone_1 VARCHAR(32) NOT NULL DEFAULT '',
  email VARCHAR(128) NOT NULL DEFAULT '',
  description VARCHAR(255) NOT NULL DEFAULT '',
  debt DECIMAL(12,2) NOT NULL DEFAULT 0
);

-- One row per main group / sub category link; second_group_id -1 holds a main group alone.
CREATE TABLE item_main_group (
  main_group_id INT NOT NULL,
  main_group_name VARCHAR(30) NOT NULL DEFAULT '',
  second_group_id INT NOT NULL DEFAULT -1
);

CREATE TABLE menu_item_storage (
  head_id INT NOT NULL,
  menu_item_id INT NOT NULL DEFAULT 0,
  reason VARCHAR(64) NOT NULL DEFAULT '',
  price DECIMAL(14,4) NOT NULL DEFAULT 0,
  quantity DECIMAL(14,3) NOT NULL DEFAULT 0,
  unit VARCHAR(32) NOT NULL DEFAULT '',
  radio DECIMAL(14,4) NOT NULL DEFAULT 1,
  create_time DATETIME NULL,
  employee_id INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NOT NULL DEFAULT '',
  qty_snap DECIMAL(14,3) NULL,
  menu_item_batch_id INT NULL,
  menu_item_clothes_id INT NULL
);

-- A customer's debt and payment entries.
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

-- msg_setting and kiosk_setting hold one row that the screens update.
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

-- A workstation (user_workstations, found by its IP address) prints labels on the print device
-- its barcode_printer names; print_table_number is BIT(1) (the code compares "true").
CREATE TABLE print_devices (
  print_device_id INT NOT NULL PRIMARY KEY,
  print_device_name VARCHAR(64) NOT NULL DEFAULT '',
  printer_name VARCHAR(128) NOT NULL DEFAULT '',
  paper_width INT NOT NULL DEFAULT 80,
  check_info_print INT NOT NULL DEFAULT 2,
  header INT NOT NULL DEFAULT 1,
  trailer INT NOT NULL DEFAULT 1,
  com_port INT NOT NULL DEFAULT 1,
  baud_rate INT NOT NULL DEFAULT 9600,
  parity_type INT NOT NULL DEFAULT 0,
  num_data_bit INT NOT NULL DEFAULT 8,
  num_stop_bits INT NOT NULL DEFAULT 1,
  flow_control INT NOT NULL DEFAULT 0,
  redirection_device_id INT NOT NULL DEFAULT 0,
  print_table_number BIT(1) NOT NULL DEFAULT b'0'
);

CREATE TABLE user_workstations (
  ip_address VARCHAR(64) NOT NULL PRIMARY KEY,
  customer_receipt_printer INT NOT NULL DEFAULT 0,
  guest_check_printer INT NOT NULL DEFAULT 0,
  barcode_printer INT NOT NULL DEFAULT 0
);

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

CREATE TABLE kiosk_class_image (
  main_group_id INT NOT NULL PRIMARY KEY,
  image VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE invcheck_detail_temp (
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
CREATE TABLE invcheck_detail LIKE invcheck_detail_temp;

-- A purchase order (head_id given by the program) and its lines.
CREATE TABLE purchase_head (
  head_id INT NOT NULL PRIMARY KEY,
  order_no VARCHAR(32) NOT NULL DEFAULT '',
  supplier_name VARCHAR(64) NOT NULL DEFAULT '',
  create_at DATETIME NULL,
  total_qty DECIMAL(14,3) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NOT NULL DEFAULT ''
);

CREATE TABLE purchase_detail (
  head_id INT NOT NULL,
  item_id INT NOT NULL,
  unit_ori VARCHAR(32) NOT NULL DEFAULT '',
  unit_qty DECIMAL(14,3) NOT NULL DEFAULT 0,
  menu_item_batch_id INT NULL,
  menu_item_clothes_id INT NULL
);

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
