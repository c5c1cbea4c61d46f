-- What a first start needs: the default account 999 (empty password), a few countries, the
-- register server address (the local stand-in), one restaurant row.
INSERT INTO employee_class (employee_class_id, employee_class_name, open_config) VALUES (1, '管理员', 1);
INSERT INTO employee (employee_id, employee_last_name, password_id, employee_class, is_in_traning) VALUES (999, '管理员', '', 1, b'0');
INSERT INTO webreport_setting (cr_res_id, register_server_url) VALUES ('8f14e45f-ceea-467a-9575-6e5a1a2c3b01', '127.0.0.1:8931');
INSERT INTO country (country_id, code, name, name_cn, ccTLD, flag, currency_name, currency_code, currency_display_name, currency_display_name_cn) VALUES
  (37, '+86', 'China', '中国', 'CN', 'cn.png', '人民币', 'CNY', 'Yuan', '元'),
  (77, '+44', 'United Kingdom', '英国', 'GB', 'gb.png', 'Pound', 'GBP', 'Pound', '英镑'),
  (155, '+34', 'Spain', '西班牙', 'ES', 'es.png', 'Euro', 'EUR', 'Euro', '欧元'),
  (183, '+1', 'United States', '美国', 'US', 'us.png', 'Dollar', 'USD', 'Dollar', '美元');
INSERT INTO restaurant (restaurant_name) VALUES ('');
INSERT INTO restaurant_takeout_info (country_id) VALUES (NULL);

-- The system parameters the shared helpers read (common.GetMacro), at their defaults.
INSERT INTO macros (macros_id, macros_name, macros_value, remark) VALUES
  (901, 'CHAIN_STORE', '0', '1 = chain-store mode: the screens are view-only'),
  (902, 'PHILIPPINE', '0', 'read by common.setPhilippine and kept; nothing uses it'),
  (903, 'PANAMA', '0', '1 = Panama fiscal parameters of the items'),
  (904, 'DECIMAL_PLACES', '2', 'decimals of money amounts');

-- The lookup lists of the menu item editor, the colour and size 1 that a new clothes item
-- gets, and the editor's system parameters.
INSERT INTO descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) VALUES (1, '热菜'), (2, '凉菜'), (3, '饮料'), (4, '套餐');
INSERT INTO print_class (print_class_id, print_class_name) VALUES (1, '厨房'), (2, '吧台');
INSERT INTO major_group (major_group_id, major_group_name) VALUES (1, '食品'), (2, '饮品');
INSERT INTO family_group (family_group_id, family_group_name) VALUES (1, '中餐'), (2, '酒水');
INSERT INTO ticket_class (ticket_class_id, ticket_class_name) VALUES (1, '通用');
INSERT INTO tax_group (tax_group_id, tax_group_name) VALUES (1, '免税'), (2, '标准税率');
INSERT INTO condiment_groups (scomdiment_groups_id, comdiment_groups_name) VALUES (1, '口味'), (2, '辣度');
INSERT INTO rvc_class (rvc_class_id, rvc_class_name) VALUES (1, '大厅');
INSERT INTO menu_color (color_id, color_name) VALUES (1, '默认'), (2, '黑色'), (3, '白色'), (4, '红色');
INSERT INTO menu_size (size_id, size_name) VALUES (1, '均码'), (2, 'S'), (3, 'M'), (4, 'L'), (5, 'XL');
INSERT INTO macros (macros_id, macros_name, macros_value, remark) VALUES
  (905, 'HIT_ITEM', '0', '1 = hit items (menu item editor, not the Chinese version)'),
  (906, 'WEIGHT_UNIT', '0', '1 = weight units of weighed items');

-- The units and customer class 0 (where members of a deleted class go); the condiment groups
-- and the condiment editor's lookups are seeded with the menu item editor's above.
INSERT INTO item_unit (unit_id, unit_name) VALUES (0, '份'), (1, '杯'), (2, '瓶');
INSERT INTO customer_class (customer_class_id, customer_class_name) VALUES (0, '普通客户'), (1, '会员');
-- The recycle bin sub category that GoodsDlg moves products into, under a main group of its
-- own: a node of the goods tree.
INSERT INTO descriptors_menu_item_slu (dmi_slu_id, dmi_slu_name) VALUES (9999, '回收站');
INSERT INTO item_main_group (main_group_id, main_group_name, second_group_id) VALUES (1, '回收站', 9999);

-- The rows the settings screens update (SMS channel, kiosk), the tenders of the payment
-- list, the workstation that receipt printer step 1 points at its printer.
INSERT INTO msg_setting (type, com_port, net_server) VALUES (0, 1, '');
INSERT INTO kiosk_setting (cover_image) VALUES ('');
INSERT INTO tender_media (tender_media_id, tender_media_name) VALUES
  (1, '现金'), (2, '银行卡'), (3, '微信支付'), (4, '支付宝'), (5, 'APOS A8');
INSERT INTO user_workstations (ip_address) VALUES ('127.0.0.1') ON DUPLICATE KEY UPDATE ip_address = ip_address;

-- This machine (127.0.0.1, the workstation PrintBase falls back to) prints labels on
-- the label printer, print device 2 (a driver printer, 40 mm labels).
INSERT INTO print_devices (print_device_id, print_device_name, printer_name, paper_width, check_info_print)
  VALUES (2, '标签打印机', 'Label Printer', 40, 2) ON DUPLICATE KEY UPDATE print_device_id = print_device_id;
INSERT INTO user_workstations (ip_address, barcode_printer) VALUES ('127.0.0.1', 2)
  ON DUPLICATE KEY UPDATE barcode_printer = 2;
