/*
 * Shows a read-only preview of item rows parsed from a spreadsheet, checks them against the menu
 * item tables, and then writes them into stock. Each row's hidden Color cell holds one of four
 * states: new (green), existing (olive), existing with changes (blue) or error (red). refreshGrid
 * sets those states and fills in blank fields from the matched database item. run_import reads the
 * states to insert or update items, batches and clothes rows, and adds storage records under one
 * inventory head. Both run inside the worker's DoWork, and the bimport flag decides which of the
 * two does anything. InitSub must fill the category caches and next-id limits before either one
 * runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CyveTix;

namespace StockManager
{
    public class ImportExcelView : Form
    {
        /// <summary>
        /// Loads the category lookups and the next free category ids. sub_class maps
        /// "mainId-subName" to a sub category id. main_class maps a main group id to its name.
        /// maxMain and maxSlu are one past the largest id below 99 and 999. run_import treats any
        /// row id at or above these limits as a category that did not exist when the form opened.
        /// </summary>
        public void InitSub()
        {
        	 DataTable dt;
        	 
        	 // Each key joins main_group_id and sub name with "-", the same form ImportSluGroup
        	 // builds. For example, main group 3 with sub "Drinks" gives "3-Drinks". A sub
        	 // category linked to several main groups appears once for each link.
        	 const string sqlsub = "SELECT dmi_slu_id, CONCAT(main_group_id,'-',dmi_slu_name) AS catelog " 
		         +" FROM descriptors_menu_item_slu LEFT JOIN item_main_group ON dmi_slu_id = second_group_id";

			dt= pri_db.getTableFromSql(sqlsub, false);
			if (dt != null && dt.Rows.Count > 0) {
				for (int i = 0; i < dt.Rows.Count; i++) {
					// A sub category linked to no main group gives the key "" (CONCAT with NULL), so
					// keys repeat: the last one is kept instead of Add throwing.
					sub_class[dt.Rows[i][1].ToString().Trim()] = Convert.ToInt32(dt.Rows[i][0].ToString());
				}
			}
			
			// Only main groups with a matching sub category row are returned. GROUP BY
			// main_group_id gives one row per id, so the Add below meets no repeated key.
			const string sqlmain = "SELECT main_group_id, main_group_name " 
		         +" FROM item_main_group , descriptors_menu_item_slu " 
			     +" WHERE dmi_slu_id = second_group_id " 
			     + " GROUP BY main_group_id";

			dt= pri_db.getTableFromSql(sqlmain, false);
			if (dt != null && dt.Rows.Count > 0) {
				for (int i = 0; i < dt.Rows.Count; i++) {
					main_class.Add(Convert.ToInt32(dt.Rows[i][0].ToString()), dt.Rows[i][1].ToString().Trim());
				}
			}
		
			DataTable dtItem;
			// IFNULL makes the query return 1 when no id below 99 exists, so Rows[0] always holds
			// a number. For ids 1, 2 and 5, maxMain becomes 6.
			const string sqlmax = "SELECT IFNULL(max(main_group_id),0)+1 as id FROM item_main_group where main_group_id<99";
			dtItem= pri_db.getTableFromSql(sqlmax, false);
			maxMain = Convert.ToInt32(dtItem.Rows[0][0].ToString());
			
			// Works the same way for sub categories, limited to ids below 999. For ids up to 120,
			// maxSlu becomes 121.
			const string sqlsmax = "SELECT IFNULL(max(dmi_slu_id),0)+1 as id FROM descriptors_menu_item_slu where dmi_slu_id<999";
			dt= pri_db.getTableFromSql(sqlsmax, false);
			maxSlu = Convert.ToInt32(dt.Rows[0][0].ToString());
        }
        
        /* [newid, item]*/
        private Dictionary<int, SluInfo> newMain = new Dictionary<int, SluInfo>();
        private Dictionary<int, SluInfo> newSub = new Dictionary<int, SluInfo>();
        /// <summary>
        /// Holds the database item snapshot that refreshGrid matches barcodes against. refreshGrid
        /// appends every row it marks green, so a later row with the same barcode in the same file
        /// matches that new item.
        /// </summary>
        private DataTable m_dt_items = new DataTable();
        /// <summary>
        /// Main group id to name. ImportMainGroup searches it by name and adds each group it
        /// creates.
        /// </summary>
        private Dictionary<int, string> main_class = new Dictionary<int, string>();
        /// <summary>
        /// Maps "mainId-subName" to a sub category id. ImportSluGroup reads it and adds each sub
        /// category it creates.
        /// </summary>
        private Dictionary<string, int> sub_class = new Dictionary<string, int>();
        /// <summary>
        /// Maps each barcode inserted during the current import to its new item id. A second green
        /// row with the same barcode then updates that item instead of inserting it again.
        /// </summary>
        private Dictionary<string, int> new_sjcode = new Dictionary<string, int>();
        /// <summary>
        /// These four values are stored in the grid's Color cell. The counters, the painter and
        /// both worker passes compare against them.
        /// </summary>
        private const int GREEN_NEW = 0;
        private const int YELLOW_OLD = 1;
        private const int RED_ERROR = 2;
        private const int BLUE_UPDATE = 3;
        /// <summary>
        /// Per-state counts shown by label_check_result. refreshGrid resets and rebuilds them, and
        /// deleting rows lowers them.
        /// </summary>
        private int errCnt = 0;
        private int oldCnt = 0;
        private int newCnt = 0;
        private int upCnt = 0;
        /// <summary>
        /// Starts at the initial new count. It goes up by one for each row the edit dialog turns
        /// green, and the edit dialog receives it as an argument.
        /// </summary>
        private int newItemIdCnt = 0;
        private Boolean brefresh = false;
        /// <summary>
        /// True only while an import is running. It makes refreshGrid return at once and lets
        /// run_import proceed, because both share one DoWork handler.
        /// </summary>
        private Boolean bimport = false;
        /// <summary>
        /// These come from InitSub and are compared with each row's main_group_id and slu_id in
        /// run_import.
        /// </summary>
        private int maxMain = 0;
        private int maxSlu = 0;
        /// <summary>
        /// Default category values passed unchanged to the row edit dialog.
        /// </summary>
        private string default_sluId;
        private string default_sluName;
        private string default_mainId;
        private string default_mainName;
        private int mType = 0;//1:batch, 2:clothes
        /// <summary>
        /// Set from mType in the constructor. They control which extra grid columns are shown,
        /// which item_type new items get, and whether batch or clothes rows are written.
        /// </summary>
        private Boolean bBatchImport = false;
        private Boolean bClothesImport = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_import;
        private System.Windows.Forms.Label label_check_result;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button_refresh;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.Label label4;
        
        /// <summary>
        /// The counts fill the result label before the first refresh replaces them. m_type 1
        /// selects batch mode and 2 selects clothes mode. Any other value leaves both modes off.
        /// </summary>
        public ImportExcelView(DataTable dtItems, int errCnt, int oldCnt, int upCnt, int newCnt, Dictionary<string, string> codeDir, Dictionary<string, string> codeSubDir,
                               string default_sluId, string default_mainId, string default_sluName, string default_mainName, int m_type)
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            mType = m_type;
            
            if(mType == 1){
            	bBatchImport = true;
            }else if(mType == 2){
            	bClothesImport = true;
            }
            this.errCnt = errCnt;
            this.oldCnt = oldCnt;
            this.newCnt = newCnt;
            // Seeded with the caller's new count and raised later by edits in
            // dataGridView1_CellDoubleClick.
            this.newItemIdCnt = newCnt;
            this.upCnt = upCnt;
            this.default_mainId = default_mainId;
            this.default_mainName = default_mainName;
            this.default_sluId = default_sluId;
            this.default_sluName = default_sluName;
            
            this.Text = LanguageResources.importexcel_view;
            label1.Text = LanguageResources.importitem_green;
            label2.Text = LanguageResources.importitem_red;
            label3.Text = LanguageResources.importitem_yellow;
            label4.Text = LanguageResources.importitem_blue;
            button_import.Text = LanguageResources.importitem_import;
            button_cancel.Text = LanguageResources.str_cancel;
            button_del.Text = LanguageResources.btn_delete;
            button_refresh.Text = LanguageResources.btn_refresh;
            label_check_result.Text = LanguageResources.importitem_new_cnt + "：" + newCnt.ToString() + "  "
                                    + LanguageResources.importitem_old_cnt + "：" + oldCnt.ToString() + "  "
                                    + LanguageResources.importitem_up_cnt + "：" + upCnt.ToString() + "  "
                                    + LanguageResources.importitem_err_cnt + "：" + errCnt.ToString();

            // Mono binds a grid anew when its handle is made, which drops the column settings below.
            IntPtr grid = dataGridView1.Handle;
            // The grid is bound to a copy of dtItems, so edits and row deletes change the copy and
            // not the caller's table.
            dataGridView1.DataSource = dtItems.Copy();
            dataGridView1.RowsDefaultCellStyle.BackColor = Color.White;
            dataGridView1.BackgroundColor = Color.Ivory;
            
            // Sorting is turned off so the displayed row order stays the order of the bound table.
            for (int i = 0; i < dataGridView1.Columns.Count; i++) {//禁止列排序 
                dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            
            // Turning off the extra input row keeps RowCount equal to the number of data rows.
            // Every loop reads each cell's Value through ToString.
            dataGridView1.AllowUserToAddRows = false;
            
            // These hidden columns carry the row state, the item id, category ids, price slot,
            // unit factor and last cost. Validation and import read and write them.
            dataGridView1.Columns["Color"].Visible = false;                           //颜色
            dataGridView1.Columns["ID"].Visible = false;                           //ID
            dataGridView1.Columns["slu_id"].Visible = false;
            dataGridView1.Columns["main_group_id"].Visible = false;
            dataGridView1.Columns["sjIndex"].Visible = false;
			dataGridView1.Columns["conv"].Visible = false;
			dataGridView1.Columns["lastCost"].Visible = false;
			//显示批次和有效期信息
			dataGridView1.Columns["batchCode"].Visible = bBatchImport;
			dataGridView1.Columns["productionDate"].Visible = bBatchImport;
			dataGridView1.Columns["shelfLife"].Visible = bBatchImport;
			dataGridView1.Columns["expiredDate"].Visible = bBatchImport;
			//显示衣物编码和颜色尺码信息
			dataGridView1.Columns["clothesCode"].Visible = bClothesImport;
			dataGridView1.Columns["colorName"].Visible = bClothesImport;
			dataGridView1.Columns["sizeName"].Visible = bClothesImport;
            
			//数据设置为只读
			dataGridView1.ReadOnly = true;   
			
			dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			
			brefresh = true;
			// InitSub must run before RefreshList. The categories and id limits it loads are what
			// run_import later compares row ids against.
			InitSub();
            CreateHandle(); // the worker works through Invoke, which needs the handle
            // The first validation pass runs before the form is shown and replaces the counts
            // passed in with its own.
            RefreshList();            
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disables the button first so the import cannot start twice. Setting bimport makes the
        /// shared DoWork skip validation and write rows. The progress dialog is modal, so this
        /// handler waits until the dialog returns before updating the labels.
        /// </summary>
        private void button_import_Click(object sender, EventArgs e)
        {
            button_import.Enabled = false;
            bimport = true;
            this.backgroundWorker1.RunWorkerAsync();
            importMenuItemProcess progressDlg = new importMenuItemProcess(backgroundWorker1);
            progressDlg.ShowDialog(this);
            progressDlg.Close();
            refreshCnt();
        }
        
        /// <summary>
        /// Builds a batch code from today's date as yyyyMMdd plus one more than the number of this
        /// item's batches created today. If the item already has two batches today, the code ends
        /// in 3. A COUNT with no GROUP BY returns exactly one row, so Rows[0] is present.
        /// </summary>
        private string GenerateBatchCode(string itemId){
        	string sql = "SELECT CONCAT(DATE_FORMAT(CURDATE(), '%Y%m%d'), '', (COUNT(*) + 1)) AS batch_code  " +
        							 " FROM menu_item_batch WHERE DATE(create_time) = CURDATE() and menu_item_id ="+itemId;
            DataTable dt;
            dt = pri_db.getTableFromSql(sql, false);
            
           return dt.Rows[0]["batch_code"].ToString();
        }
        
        /// <summary>
        /// Returns the id of an item inserted earlier in this import under the barcode, or -1 when
        /// none was.
        /// </summary>
        private int CheckIfItemExists(string itemCode){
        	if(new_sjcode.ContainsKey(itemCode)){
        		return new_sjcode[itemCode];
        	}else{
        		return -1;
        	}
        }

        /// <summary>
        /// Works through every grid row in order and skips red rows. For each other row it resolves
        /// or creates its categories, then inserts or updates the item. In batch or clothes mode it
        /// also writes the batch or clothes row. Last it adds a storage record and updates
        /// inventory. The local counters here feed only the closing summary and do not change the
        /// form's counters.
        /// </summary>
        private void run_import(BackgroundWorker worker, DoWorkEventArgs e)
        {
        	if(!bimport)
        		return;
        	string sql = "";
            int err_cnt = 0, unstock_cnt = 0, new_cnt = 0;
            // Stays null until the first row to be stocked. The inventory_head row is created
            // then, and every later storage row points to it. If no row is stocked, no head is
            // created.
            string inventory_head_id = null;
            double total_cost = 0.0;
            // Kept across rows so generated clothes codes keep moving forward and do not restart
            // for each row.
            int skuIdx = -1;
            // Both ids are reset to 0 for each row. The storage insert adds the batch or clothes
            // column only when the id is above 0.
            int batchID = -1;
			int clothesID = -1;
            try
            {
                for (int i = 0; i < dataGridView1.RowCount; i++)
                {                	
                    // Red rows are counted for the summary and write nothing.
                    int indicator = common.Convert2Int(dataGridView1.Rows[i].Cells["Color"].Value.ToString());
                    if (indicator == RED_ERROR)//red err
                    {
                        err_cnt++;
                        continue;
                    }
                    int item_id = common.Convert2Int(dataGridView1.Rows[i].Cells["ID"].Value.ToString());
                    
                    string item_name = dataGridView1.Rows[i].Cells["Name"].Value.ToString();
                    string item_name2 = dataGridView1.Rows[i].Cells["Name2"].Value.ToString();
                    string item_code = dataGridView1.Rows[i].Cells["Barcode"].Value.ToString();
                    // The stock is entered in the unit its barcode names. It is multiplied by conv
                    // a few lines below to get base units, so 5 cases with conv 12 become 60.
                    float sumQty = common.Convert2Float(dataGridView1.Rows[i].Cells["Stock"].Value.ToString());//销售总量
                    float price = common.Convert2Float(dataGridView1.Rows[i].Cells["Price"].Value.ToString());
                    float cost = common.Convert2Float(dataGridView1.Rows[i].Cells["Cost"].Value.ToString());
                    float conv = common.Convert2Float(dataGridView1.Rows[i].Cells["conv"].Value.ToString());
                    int sjIndex = Convert.ToInt32(dataGridView1.Rows[i].Cells["sjIndex"].Value.ToString());
                    //batch info
                    string batchCode = dataGridView1.Rows[i].Cells["batchCode"].Value.ToString();
                    string prodDate = dataGridView1.Rows[i].Cells["productionDate"].Value.ToString();
                    string shelfLife = dataGridView1.Rows[i].Cells["shelfLife"].Value.ToString();
                    string expDate = dataGridView1.Rows[i].Cells["expiredDate"].Value.ToString();
                    
                    batchID = 0;
                    //clothes info
                    string clothCode = dataGridView1.Rows[i].Cells["clothesCode"].Value.ToString();
                    string colorName = dataGridView1.Rows[i].Cells["colorName"].Value.ToString();
                    string sizeName = dataGridView1.Rows[i].Cells["sizeName"].Value.ToString();
                    
                    clothesID = 0;
                    //inventory quantity
                    sumQty = sumQty * conv;
                    // Integer percent of rows done. Row 3 of 8 reports 37. RowCount is at least 1
                    // inside the loop.
                    worker.ReportProgress((i * 100 / dataGridView1.RowCount),
                                          LanguageResources.importexcel_hint + ":[" + i + "]-" + item_name);
                    Application.DoEvents(); // the progress dialog draws and takes Stop while the work runs on this thread
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // refreshGrid sets these ids to 0 when the file's category names differ from
                    // the stored ones. That forces the name lookup below.
                    int sluId = common.Convert2Int(dataGridView1.Rows[i].Cells["slu_id"].Value.ToString());
                    int mainId = common.Convert2Int(dataGridView1.Rows[i].Cells["main_group_id"].Value.ToString());
                    string subName = dataGridView1.Rows[i].Cells["SubCategory"].Value.ToString();
                    string mainName = dataGridView1.Rows[i].Cells["MainCategory"].Value.ToString();

                    bool bNew = false;
                    // A main id of 0, or one at or above maxMain, is resolved by name: an existing
                    // group is reused, otherwise a new one is inserted. An empty name returns ""
                    // and leaves mainId as it was. bNew forces the sub category to be resolved
                    // under the resolved main id.
                    if (mainId >= maxMain || mainId==0)
                    {
                        string backMainId = ImportMainGroup(mainName);
                        if (!string.IsNullOrEmpty(backMainId))
                        {
                            mainId = Convert.ToInt32(backMainId);
                        }
                        bNew = true;
                    }
                    // Sub categories are looked up under the key "mainId-subName". If that key is
                    // not yet known, a new sub category and its link row are inserted.
                    if(bNew || sluId >= maxSlu || sluId == 0)
                    {
                        string backSluId = ImportSluGroup(mainId.ToString(), subName, mainName);
                        if (!string.IsNullOrEmpty(backSluId))
                        {
                            sluId = Convert.ToInt32(backSluId);
                        }
                    }
                    // A green row whose barcode was inserted earlier in this run becomes an update
                    // of that item. For example, if rows 4 and 9 share a barcode, row 4 creates
                    // the item and row 9 updates it and adds its own stock.
                    if (indicator == GREEN_NEW)
                    {
                    	int existingItemId = CheckIfItemExists(item_code);
                    	if(existingItemId > 0){
    						item_id = existingItemId;
    						indicator = BLUE_UPDATE;
                    	}
                    }
                    if (indicator == GREEN_NEW)
                    {
			// item_type 7 marks batch items and 8 marks clothes items. refreshGrid rejects an
			// existing match whose type differs from the current mode.
			int item_type = 0;
                        //if it is a batch menu item, set item_type to 7
                        if(bBatchImport)
                        	item_type = 7;
                        else if(bClothesImport)
                        	item_type = 8;
                        // The spell code of the item name is stored in the nlu column. The barcode
                        // goes into sjcode_1, price into price_1, and class_id is fixed at 6.
                        string spellCode = CyveTix.ChineseSpell.GetChineseSpell(item_name);
                        sql = "insert into menu_item(item_id,item_name1,item_name2,slu_id,";
                        sql += "nlu,price_1,surcharge_1,sjcode_1,item_type,class_id)";
                        sql += " values(" + item_id + ",'" + common.DBFormatStr(item_name) + "'," ;
                        sql += "'"+ common.DBFormatStr(item_name2)+"',";
                        sql += sluId + ",'" + common.DBFormatStr(spellCode) + "'," ;
                        sql += price + ", 0";
                        sql += ",'" + SqlEscape(item_code) + "'," + item_type;
                        sql += ",6)";

                        // The barcode is recorded only after the insert, so CheckIfItemExists
                        // sends later rows with the same barcode to the update branch.
                        pri_db.getTableFromSql(sql, false);
                        //save sjcode for query
                        new_sjcode.Add(item_code, item_id);
                        
                        //产品批次导入
                        if(bBatchImport){
                        	// A row whose batch code is "DEFAULT" becomes the item's default batch
                        	// itself. Any other code first ensures a DEFAULT batch exists through
                        	// AddDefaultBatch, and then adds this row's batch as non-default.
                        	int isDefault = 0;
                        	if(batchCode == "DEFAULT"){
                        		isDefault = 1;
                        	}else{
                        		//批量导入一条默认批次
    							AddDefaultBatch(item_id);
                        	}
                        	//入库的产品给一个批次信息
                        	int show_type = 1;//自定义有效期
                        	// When a production date is present but no expiry, the expiry is the
                        	// production date plus shelfLife days, written as yyyy-MM-dd. A shelf
                        	// life of 30 gives an expiry 30 days after production. Both branches
                        	// set show_type to 1.
                        	if(!string.IsNullOrEmpty(prodDate)){
								//判断是否实际有效期
								show_type = 1;
								if(string.IsNullOrEmpty(expDate)){
                        			DateTime pTime = DateTime.Parse(prodDate);
									int shelfDays = Convert.ToInt32(shelfLife);
									expDate = pTime.AddDays(shelfDays).ToString("yyyy-MM-dd");
								}
                        	}
                        	// An empty batch code is replaced by a generated code for this item
                        	// and today.
                        	if(string.IsNullOrEmpty(batchCode)){
                        		batchCode = GenerateBatchCode(item_id.ToString());
                        	}
                        	sql = "insert into menu_item_batch(menu_item_id,batch_code,is_default,cur_cost,cur_price,cur_num,expired_date,production_date,shelf_life_days,show_type,create_time,update_time) values(";
        					sql += item_id + ",\"" + SqlEscape(batchCode) + "\"," + isDefault;
        					sql += "," + Convert.ToDouble(cost);
        					sql += "," + Convert.ToDouble(price);
        					// The quantity is written in base units and formatted with the shared
        					// quantity format.
        					sql += "," + sumQty.ToString(common.DecimalQtyFormat());
        					sql += ",\"" + SqlEscape(expDate) + "\"";
        					sql += ",\"" + SqlEscape(prodDate) + "\"";
        					sql += ","+ Convert.ToInt32(shelfLife);
        					sql += ","+ show_type+ " ,now(),now());";
        					pri_db.getTableFromSql(sql, false);
        					//records for return function
        					batchID = GetBatchId(item_id, batchCode);
                        }
                        // The batch id is read back by item and code after the insert so the
                        // storage record can refer to it.
                        new_cnt++;
                    }
                    else if (indicator == YELLOW_OLD || indicator == BLUE_UPDATE)//beinstock
                    {
                        // The no-op tare_weight_1 assignment lets every optional clause below
                        // begin with a comma. Empty names are left as they are. A price above 0 is
                        // written to the price slot that the barcode matched (sjIndex 1, 2 or 3).
                        // Only blue rows change slu_id.
                        sql = "UPDATE menu_item SET ";
                        sql += " tare_weight_1=tare_weight_1";
                        if (!string.IsNullOrEmpty(item_name))
                            sql = sql + ",item_name1='" + common.DBFormatStr(item_name) + "'";
                        if (!string.IsNullOrEmpty(item_name2))
                            sql = sql + ",item_name2='" + common.DBFormatStr(item_name2) + "'";
                        if (price > 0)
                        {
                            if (sjIndex == 1)
                                sql += ",price_1=" + price;
                            else if (sjIndex == 2)
                                sql += ",price_2=" + price;
                            else
                                sql += ",price_3=" + price;
                        }
                        if(indicator == BLUE_UPDATE)
                        	sql += ",slu_id =" + sluId;

						sql += " WHERE item_id=" + item_id;

                        pri_db.getTableFromSql(sql, false);

                        // For an existing item, an empty batch code produces a new generated
                        // batch. A given code is looked up, and GetBatchId returning 0 means the
                        // batch must be inserted. A found batch is updated instead, with the
                        // quantity added to both cur_num and sum_num.
                        if(bBatchImport){
                        	int show_type = 1;//自定义有效期
                        	if(!string.IsNullOrEmpty(prodDate)){
								//判断是否实际有效期
								show_type = 1;
                        		if(string.IsNullOrEmpty(expDate)){
                        			DateTime pTime = DateTime.Parse(prodDate);
									int shelfDays = Convert.ToInt32(shelfLife);
									expDate = pTime.AddDays(shelfDays).ToString("yyyy-MM-dd");
								}
                        	}
                        	Boolean needAdd = false;
                        	if(string.IsNullOrEmpty(batchCode)){
                        		batchCode = GenerateBatchCode(item_id.ToString());
                        		needAdd = true;
                        	}else{
                        		batchID = GetBatchId(item_id, batchCode);
                        		needAdd = (batchID == 0) ? true : false;
                        	}
                        	if(needAdd){
                        		sql = "insert into menu_item_batch(menu_item_id,batch_code,is_default,cur_cost,cur_price,cur_num,expired_date,production_date,shelf_life_days,show_type,create_time,update_time) values(";
        						sql += item_id + ",\"" + SqlEscape(batchCode) + "\"," + "0";
        						sql += "," + cost;
        						sql += "," + price;
        						sql += "," + sumQty.ToString(common.DecimalQtyFormat());
        						sql += ",\"" + SqlEscape(expDate) + "\"";
        						sql += ",\"" + SqlEscape(prodDate) + "\"";
        						sql += ","+ Convert.ToInt32(shelfLife);
        						sql += ","+ show_type+ " ,now(),now());";
                        	}else{
                        		sql = "update menu_item_batch set update_time = now() ";
                        		sql += ",show_type =" + show_type;
                        		sql += ",cur_cost =" + cost;
                        		sql += ",cur_price =" + price;
        						sql += ",cur_num=cur_num+" + sumQty.ToString(common.DecimalQtyFormat());
        						sql += ",sum_num=sum_num+" + sumQty.ToString(common.DecimalQtyFormat());
        						sql += ",expired_date=\"" + SqlEscape(expDate) + "\"";
        						sql += ",production_date=\"" + SqlEscape(prodDate) + "\"";
        						sql += ",shelf_life_days="+ Convert.ToInt32(shelfLife);
								sql += " where batch_id = "+ batchID;
                        	}

        					pri_db.getTableFromSql(sql, false);
        					// The id is read again because a newly inserted batch has no id until
        					// it is looked up.
        					batchID = GetBatchId(item_id, batchCode);
                        }
                    }
                    
                    // CheckClothesCode is retried with generated codes while it returns a negative
                    // value. A result of 0 means a new clothes row is inserted under the code. A
                    // positive result is an existing clothes id, and that row is updated. An empty
                    // code starts with generateNew set to true.
                    if(bClothesImport){
                    	//检查
                    	string cloName = colorName;
                    	string cloSize = sizeName;
                    	int colorSizeChanged = -1;
                    	Boolean generateNew = string.IsNullOrEmpty(clothCode);
                    	int cRet = common.CheckClothesCode(clothCode, item_code, ref item_id, ref cloName,ref cloSize,ref colorSizeChanged);
                    	while(cRet<0){
							skuIdx++;
							clothCode = common.GenerateSkuCode(skuIdx);
                    		cRet = common.CheckClothesCode(clothCode, item_code, ref item_id, ref cloName,ref cloSize,ref colorSizeChanged);
                    	}
                    	if(cRet == 0)
                    	{
                    		generateNew=true;
                    	}
						if(cRet > 0){
							clothesID = cRet;
							generateNew = false;
						}
                    	if(generateNew){
	                        // CheckColor and CheckSize return the id for the name, inserting the
	                        // name first when it is not yet stored.
	                        int colorId = CheckColor(colorName);
    	                    int sizeId = CheckSize(sizeName);
        					sql = "insert into menu_item_clothes(menu_item_id,sjcode,color_id,size_id,cur_cost,cur_price,cur_num,create_time,update_time) values(";
        					sql += item_id + ",\"" + SqlEscape(clothCode) + "\"," + colorId + "," + sizeId;
        					sql += "," + cost;
        					sql += "," + price;
        					sql += "," +sumQty.ToString(common.DecimalQtyFormat());
        					sql += " ,now(),now());";
        					pri_db.getTableFromSql(sql, false);
        					// The new clothes row's id is found by its code for the storage
        					// record.
        					clothesID = GetClothesId(clothCode);
                    	}else{
    	                    int colorId = CheckColor(colorName);
    	                    int sizeId = CheckSize(sizeName);
							// The existing clothes row gets the current color, size, cost and
							// price. Its stock is added, and is_delete is reset to 0.
							sql = "update menu_item_clothes set update_time = now() ";
							sql += ",color_id = "+colorId;
							sql += ",size_id = " + sizeId;
							sql += ",cur_cost =" + cost;
							sql += ",cur_price =" + price;
							sql += ",cur_num=cur_num+" + sumQty.ToString(common.DecimalQtyFormat());
							sql += ",sum_num=sum_num+" + sumQty.ToString(common.DecimalQtyFormat());
							sql += ",is_delete = 0";
							sql += " where clothes_id = "+ clothesID;
        					pri_db.getTableFromSql(sql, false);
                    	}
                    }

                    //stock check and import
                    if (indicator == GREEN_NEW || indicator == YELLOW_OLD || indicator == BLUE_UPDATE)//beinstock
                    {
                        // The head is created on the first stocked row. Its order number is "KC-"
                        // followed by the current time as yyyyMMdd-HHmmss, and its type is 0.
                        if (inventory_head_id == null)
                        {
                            inventory_head_id = common.GetInventoryHeadID().ToString();
                            DateTime order_date = DateTime.Now;
                           
                            string order_no = "KC-";
                            order_no += order_date.ToString("yyyyMMdd-HHmmss");

                            sql = "INSERT INTO inventory_head(head_id,order_no,creator_id,creator_name,create_time,type)";
                            sql += "VALUES(" + inventory_head_id + ",'" + order_no + "'," + login.user_id;
                            sql += ",'" + common.DBFormatStr(login.user_name) + "','" + order_date.ToString("yyyy-MM-dd HH:mm:ss") + "',0)";

                            pri_db.getTableFromSql(sql, false);
                        }

                        // The optional batch and clothes columns are added in the same order to
                        // the column list and the value list, so the two lists stay aligned.
                        sql = "insert into menu_item_storage(menu_item_id,reason,price,quantity,unit,radio,create_time,employee_id,qty_snap,head_id";
                        if(batchID>0){
                        	sql +=",menu_item_batch_id ";
                        }
                        if(clothesID>0){
                        	sql +=",menu_item_clothes_id ";
                        }
                        sql += ") values(";
                        sql += "'" + item_id + "'";
                        // New items are recorded with the initial-stock reason, and existing items
                        // with the import reason.
                        sql += ",'" + (indicator == GREEN_NEW ? LanguageResources.importitem_reason_init : LanguageResources.importitem_reason_import) + "'";
                        // The unit price is the cost per base unit. A cost of 24 per case with
                        // conv 12 stores 2.
                        sql += "," + Convert.ToDouble(common.FormatFloat(Convert.ToDouble(cost) / conv));
                        sql += "," + sumQty.ToString(common.DecimalQtyFormat());
                        sql += ",''";
                        sql += "," + conv;
                        sql += ",now()";
                        sql += "," + login.user_id;
                        // qty_snap is read before UpdateInventory on the next statement, so it
                        // holds the quantity before this row's stock is added.
                        sql += "," + GetInventory(item_id).ToString(common.DecimalQtyFormat());
                        sql += "," + inventory_head_id ;
                        if(batchID>0){
                        	sql += "," + batchID;
                        }
                        if(clothesID>0){
                        	sql += "," + clothesID;
                        }
                        sql += ")";

                        pri_db.getTableFromSql(sql, false);

                        InOutStock.UpdateInventory(item_id, Convert.ToDouble(common.FormatFloat(Convert.ToDouble(cost) / conv)),sumQty);
                        
                        // sumQty is already in base units, so this adds the row's cost in its own
                        // units. For 5 cases with conv 12 and cost 24: 60 × 24 / 12 = 120.
                        total_cost += sumQty * cost / conv;

                        unstock_cnt++;
                    }
                }

                //update total stocking cost
                if(total_cost > 0)
                {
                    // The head's total cost is written once after all rows. It is skipped when the
                    // total is 0, which includes the case where no head was created.
                    sql = "update inventory_head set cost_price=" + total_cost + " where head_id=" + inventory_head_id;
                    pri_db.getTableFromSql(sql, false);
                }
            }
            catch (Exception ex)
            {
                // An exception stops the remaining rows and shows the message together with the
                // last SQL text built. The summary below still runs with the counts reached so
                // far.
                MessageBox.Show(ex.Message + "\n" + sql, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The total counts every grid row, including red rows that were skipped.
            string msg = LanguageResources.importitem_total_cnt + "：" + dataGridView1.RowCount;
            msg += "\n" + LanguageResources.importitem_create_cnt + "：" + new_cnt;
            msg += "\n" + LanguageResources.importitem_stock_cnt + "：" + unstock_cnt;
            msg += "\n" + LanguageResources.importitem_err_cnt + "：" + err_cnt;

            MessageBox.Show(msg, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

		//导入第一条批次信息，原产品信息作为默认批次
        private int AddDefaultBatch(int itemId)
        {
        	
        	// Returns 0 without writing when the item already has a default batch. Otherwise it
        	// inserts a "DEFAULT" batch that starts today and expires 100 years later, and returns
        	// 1.
        	string selMenuItemBatch = "select * from menu_item_batch where menu_item_id="+itemId+" and is_default=1";
        	DataTable dtMenuItemBatch;
        	dtMenuItemBatch = pri_db.getTableFromSql(selMenuItemBatch, false);
        	if(dtMenuItemBatch.Rows.Count > 0){
        		return 0;
        	}
        	
			DateTime dat = DateTime.Now;
			string batchCodeDefault = "DEFAULT";
			// The shelf life in days is the real day count to the date 100 years ahead, including
			// leap days, to match the SQL DATE_ADD of 100 years.
			DateTime futureDate = dat.AddYears(100);
			TimeSpan difference = futureDate.Subtract(dat);
			int totalDays = difference.Days;
			pri_db.getTableFromSql("insert into menu_item_batch(menu_item_id,batch_code,is_default,production_date,shelf_life_days,expired_date,create_time,update_time,show_type) values(" + itemId + ",\""+batchCodeDefault+"\",1,date(now()),"+ totalDays + ", DATE_ADD(date(now()), INTERVAL 100 YEAR),now(),now(),1);", false);
			return 1;
        }
        
        /// <summary>
        /// Turns null into an empty string. Backslashes are doubled first, so the backslashes added
        /// in front of quotes are not doubled again. For example, a'b becomes a\'b.
        /// </summary>
        private static string SqlEscape(string value)
        {
        	if (value == null)
        		return "";
        	return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"");
        }
        
        /// <summary>
        /// Returns the id of the color with this name. When none exists, it inserts the name and
        /// reads the new row's id back by name.
        /// </summary>
        private int CheckColor(string colorName)
        {
        	string selMenuColor = "select * from menu_color where color_name='"+SqlEscape(colorName) + "'";
        	DataTable dtMenuColor;
        	dtMenuColor = pri_db.getTableFromSql(selMenuColor, false);
        	if(dtMenuColor.Rows.Count > 0){
        		return Convert.ToInt32(dtMenuColor.Rows[0]["color_id"].ToString());
        	}else{
        		pri_db.getTableFromSql("insert into menu_color(color_name) values('" + SqlEscape(colorName)+"');", false);
        		return Convert.ToInt32(pri_db.getValueFromSql("select color_id from menu_color where color_name='"+SqlEscape(colorName) + "'", "color_id", 1));
        	}
        }
        
        /// <summary>
        /// Works the same way as CheckColor, for the menu_size table.
        /// </summary>
        private int CheckSize(string sizeName)
        {
        	string selMenuSize = "select * from menu_size where size_name='"+SqlEscape(sizeName) + "'";
        	DataTable dtMenuSize;
        	dtMenuSize = pri_db.getTableFromSql(selMenuSize, false);
        	if(dtMenuSize.Rows.Count > 0){
        		return Convert.ToInt32(dtMenuSize.Rows[0]["size_id"].ToString());
        	}else{
        		pri_db.getTableFromSql("insert into menu_size(size_name) values('" + SqlEscape(sizeName)+"');", false);
        		return Convert.ToInt32(pri_db.getValueFromSql("select size_id from menu_size where size_name='"+SqlEscape(sizeName) + "'", "size_id", 1));
        	}
        }

        //库存检查
        public static double GetInventory(int itemId)
        {
            // Returns the stored quantity for the item. It returns 0 when there is no inventory
            // row or the qty field is empty.
            const string sql_nStockRecord = "SELECT qty FROM item_inventory WHERE item_id=";
            DataTable dt = pri_db.getTableFromSql(sql_nStockRecord + itemId, false);

            if (dt.Rows.Count < 1)
                return 0;
            else if (string.IsNullOrEmpty(dt.Rows[0]["qty"].ToString()))
                return 0;
            return Convert.ToDouble(dt.Rows[0]["qty"].ToString());
        }

        /// <summary>
        /// Returns 0 when the item has no batch with this code. run_import uses that 0 to decide
        /// whether to insert a batch.
        /// </summary>
        public static int GetBatchId(int itemId, string batchCode)
        {
            const string sql_nStockRecord = "SELECT batch_id FROM menu_item_batch WHERE menu_item_id=";
            DataTable dt = pri_db.getTableFromSql(sql_nStockRecord + itemId + " and batch_code = \"" + SqlEscape(batchCode)+"\"", false);

            if (dt.Rows.Count < 1)
                return 0;
            return Convert.ToInt32(dt.Rows[0]["batch_id"].ToString());
        }
        
        /// <summary>
        /// Finds a clothes row by its code across all items and returns 0 when none matches.
        /// </summary>
        public static int GetClothesId(string clothesCode)
        {
            const string sql_nStockRecord = "SELECT clothes_id FROM menu_item_clothes WHERE sjcode = \"";
            DataTable dt = pri_db.getTableFromSql(sql_nStockRecord + SqlEscape(clothesCode) + "\"", false);

            if (dt.Rows.Count < 1)
                return 0;
            return Convert.ToInt32(dt.Rows[0]["clothes_id"].ToString());
        }

        /// <summary>
        /// Header cells (row index -1) and rows that are not red are ignored. Only error rows can
        /// be edited.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (dataGridView1.Rows[e.RowIndex].Cells["Color"].Value.ToString() != RED_ERROR.ToString())
                return;
            // The dialog works on the current row. When it is not cancelled, every field is copied
            // back from the dialog's row, including the hidden columns and the new state.
            ImportExcelItem importexcelitem = new ImportExcelItem(dataGridView1.CurrentRow, newItemIdCnt, default_sluId, default_mainId ,default_sluName ,default_mainName, mType);
            importexcelitem.ShowDialog();
            if (importexcelitem.DialogResult != DialogResult.Cancel)
            {
                dataGridView1.Rows[e.RowIndex].Cells["ID"].Value = importexcelitem.row.Cells["ID"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Name"].Value = importexcelitem.row.Cells["Name"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Name2"].Value = importexcelitem.row.Cells["Name2"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["SubCategory"].Value = importexcelitem.row.Cells["SubCategory"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["MainCategory"].Value = importexcelitem.row.Cells["MainCategory"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Barcode"].Value = importexcelitem.row.Cells["Barcode"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Stock"].Value = importexcelitem.row.Cells["Stock"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Price"].Value = importexcelitem.row.Cells["Price"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Cost"].Value = importexcelitem.row.Cells["Cost"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["slu_id"].Value = importexcelitem.row.Cells["slu_id"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["main_group_id"].Value = importexcelitem.row.Cells["main_group_id"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["sjIndex"].Value = importexcelitem.row.Cells["sjIndex"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["conv"].Value = importexcelitem.row.Cells["conv"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Operation"].Value = importexcelitem.row.Cells["Operation"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["Color"].Value = importexcelitem.row.Cells["Color"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["lastCost"].Value = importexcelitem.row.Cells["lastCost"].Value;
                
                dataGridView1.Rows[e.RowIndex].Cells["batchCode"].Value = importexcelitem.row.Cells["batchCode"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["productionDate"].Value = importexcelitem.row.Cells["productionDate"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["expiredDate"].Value = importexcelitem.row.Cells["expiredDate"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["shelfLife"].Value = importexcelitem.row.Cells["shelfLife"].Value;
                
                dataGridView1.Rows[e.RowIndex].Cells["clothesCode"].Value = importexcelitem.row.Cells["clothesCode"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["colorName"].Value = importexcelitem.row.Cells["colorName"].Value;
                dataGridView1.Rows[e.RowIndex].Cells["sizeName"].Value = importexcelitem.row.Cells["sizeName"].Value;
                
                // A row that comes back green raises newItemIdCnt, which is passed to the next
                // edit dialog.
                if (common.Convert2Int(dataGridView1.CurrentRow.Cells["Color"].Value.ToString())==GREEN_NEW)
                    newItemIdCnt++;
                brefresh = false;
                // After an edit, the whole grid is checked again, because a changed barcode or
                // category can change other rows' matches and every counter.
                RefreshList();
            }
        }

        /// <summary>
        /// Calls both passes inside one Invoke. During an import refreshGrid returns at once, and
        /// during a refresh run_import returns at once.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            common.SetResource();
            BackgroundWorker worker = sender as BackgroundWorker;
            // The grid and the message boxes are used on the form's thread: under Mono,
            // libgdiplus breaks when two threads draw at once.
            Invoke(new MethodInvoker(() => { refreshGrid(worker, e); run_import(worker, e); }));
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Recolors every row from its Color cell each time any row is painted. Both sides are
        /// compared as strings because the cell may hold an int or text. Any value other than the
        /// three known states is painted red.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                if (dataGridView1.Rows[i].Cells["Color"].Value.ToString()==GREEN_NEW.ToString())//new
                {
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                }
                else if (dataGridView1.Rows[i].Cells["Color"].Value.ToString() == YELLOW_OLD.ToString())//beinstock
                {
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.Olive;
                }
                else if (dataGridView1.Rows[i].Cells["Color"].Value.ToString() == BLUE_UPDATE.ToString())//update
                {
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.DodgerBlue;
                }
                else
                {
                    dataGridView1.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Writes the form's four counters into the result label. run_import does not change these
        /// counters.
        /// </summary>
        private void refreshCnt()
        {
            label_check_result.Text = LanguageResources.importitem_new_cnt + "：" + newCnt.ToString() + "  "
                + LanguageResources.importitem_old_cnt + "：" + oldCnt.ToString() + "  " + LanguageResources.importitem_up_cnt + "：" + upCnt.ToString() + "  "
                  + LanguageResources.importitem_err_cnt + "：" + errCnt.ToString();
        }

        /// <summary>
        /// Checks every row again against a fresh database snapshot. It sets each row's Color and
        /// Operation cells and recounts the four states. Rows marked new get consecutive item ids
        /// starting at MAX(item_id)+1. Each new row is also added to m_dt_items, so a repeat
        /// barcode later in the file is matched as existing.
        /// </summary>
        private void refreshGrid(BackgroundWorker worker, DoWorkEventArgs e)
        {
            if (bimport)
            	return;
            // The counters are cleared because every row is classified again from the start below.
            newCnt = 0;
            oldCnt = 0;
            errCnt = 0;
            upCnt = 0;
            try
            {
                // MAX over an empty table gives an empty value, so the first id then becomes
                // 10000. Otherwise, with a largest id of 10004, the first new row gets 10005 and
                // the next 10006.
                m_dt_items = pri_db.getTableFromSql("SELECT MAX(item_id)+1 AS ID FROM menu_item;", false);
                string nextItemId = m_dt_items.Rows[0]["ID"].ToString();
                if (string.IsNullOrEmpty(nextItemId))
                {
                    nextItemId = "10000";
                }

                // Reset clears both the rows and the schema before the variable is reused for the
                // item query.
                m_dt_items.Reset();
                string sql = "SELECT menu_item.item_id,item_name1,item_name2,menu_item.item_type,sjcode_1,price_1,conv_1,sjcode_2,price_2,conv_2,sjcode_3,price_3,conv_3";
                sql += " ,slu_id,dmi_slu_name,main_group_id,main_group_name,item_inventory.qty,item_inventory.last_cost";
                sql += "  FROM menu_item ";
                sql += " LEFT JOIN item_inventory ON menu_item.item_id=item_inventory.item_id";
                sql += " LEFT JOIN descriptors_menu_item_slu ON slu_id=dmi_slu_id";
                sql += " LEFT JOIN item_main_group  ON dmi_slu_id = second_group_id";
                m_dt_items = pri_db.getTableFromSql(sql, false);

                // Setting item_id as the primary key is what makes Rows.Contains and Rows.Find
                // work when new rows are added.
                m_dt_items.PrimaryKey = new DataColumn[] { m_dt_items.Columns["item_id"] };

                for (int i = 0; i < dataGridView1.RowCount; i++)
                {                	
                    try
                    {
                        // Each row starts with the next free id. A barcode match below replaces it
                        // with the existing item's id.
                        string itemID = nextItemId.Trim();
                        string itemName = dataGridView1.Rows[i].Cells["Name"].Value.ToString().Trim();
                        string itemName2 = dataGridView1.Rows[i].Cells["Name2"].Value.ToString().Trim();
                        string itemBarcode = dataGridView1.Rows[i].Cells["Barcode"].Value.ToString();
                        string stock = dataGridView1.Rows[i].Cells["Stock"].Value.ToString();
                        string price = dataGridView1.Rows[i].Cells["Price"].Value.ToString();
                        string cost = dataGridView1.Rows[i].Cells["Cost"].Value.ToString();
                        string subName = dataGridView1.Rows[i].Cells["SubCategory"].Value.ToString().Trim();
                        string mainName = dataGridView1.Rows[i].Cells["MainCategory"].Value.ToString().Trim();
                        // A non-numeric value here throws into the inner catch. That row is logged
                        // and skipped, keeping its previous state without being counted.
                        int subId = Convert.ToInt32(dataGridView1.Rows[i].Cells["slu_id"].Value.ToString());
                        int mainId = Convert.ToInt32(dataGridView1.Rows[i].Cells["main_group_id"].Value.ToString());
                        string conv = dataGridView1.Rows[i].Cells["conv"].Value.ToString();
                        int oldFlag = Convert.ToInt32(dataGridView1.Rows[i].Cells["Color"].Value.ToString());
                        string endResult = dataGridView1.Rows[i].Cells["Operation"].Value.ToString();
                        int alreadySjer = Convert.ToInt32(dataGridView1.Rows[i].Cells["sjIndex"].Value.ToString());
                       	string lastCost = dataGridView1.Rows[i].Cells["lastCost"].Value.ToString();
                       	string batchCode = dataGridView1.Rows[i].Cells["batchCode"].Value.ToString();
						string prodDate = dataGridView1.Rows[i].Cells["productionDate"].Value.ToString();
						string shelfLife = dataGridView1.Rows[i].Cells["shelfLife"].Value.ToString();
						string expDate = dataGridView1.Rows[i].Cells["expiredDate"].Value.ToString();
						
						string clothCode = dataGridView1.Rows[i].Cells["clothesCode"].Value.ToString();
						string colorName = dataGridView1.Rows[i].Cells["colorName"].Value.ToString();
						string sizeName = dataGridView1.Rows[i].Cells["sizeName"].Value.ToString();

                        // An empty or invalid barcode marks the row red at once, before any
                        // matching.
                        if (string.IsNullOrEmpty(itemBarcode))
                        {
                            dataGridView1.Rows[i].Cells["Operation"].Value = LanguageResources.importexcel_empty_code;
                            dataGridView1.Rows[i].Cells["Color"].Value = RED_ERROR;
                            errCnt++;
                            continue;
                        }

                        if (common.CheckBarcode(itemBarcode, false, false) != 0)
                        {
                            dataGridView1.Rows[i].Cells["Operation"].Value = LanguageResources.str_wrong_code;
                            dataGridView1.Rows[i].Cells["Color"].Value = RED_ERROR;
                            errCnt++;
                            continue;
                        }


                        int int_item_id = common.Convert2Int(itemID);

                        //Check batch information must both be valid or both not
                        Boolean hasBatch = false;
                        // hasBatch and hasClothes record that stored batch or clothes details
                        // replaced the file's values. changeFlag records a changed color or size.
                        // Each of these can turn a matched row blue.
                        Boolean hasClothes = false;
                        int changeFlag = 0;
                        int cRet = 0;
						if(bBatchImport){
                        	
                        	// When CheckBatchCode finds the batch, the stored production date,
                        	// expiry and shelf life replace the file's values in the row.
                        	string dbProdDate = "";
                        	string dbExpDate = "";
                        	string dbShelfLife = "";
                        int batchId = common.CheckBatchCode(batchCode, itemBarcode ,ref int_item_id ,ref dbProdDate,ref dbExpDate ,ref dbShelfLife);
                        	if(batchId > 0){
                        		if(dbProdDate != prodDate
                        		|| dbExpDate != expDate
                        		|| dbShelfLife != shelfLife){//批次信息的变动只能以批次编码为准
                        			prodDate = dbProdDate;
                        			expDate = dbExpDate;
                        			shelfLife = dbShelfLife;
                        			dataGridView1.Rows[i].Cells["productionDate"].Value = prodDate;
                        			dataGridView1.Rows[i].Cells["expiredDate"].Value = expDate;
                        			dataGridView1.Rows[i].Cells["shelfLife"].Value = shelfLife;
	                            	hasBatch = true;
                        		}
                        	}
                        }
                        
                        if(bClothesImport){
                        	
                        	string tmpCloName = colorName;
                        	string tmpCloSize = sizeName;
                        	int colorSizeChanged = -1;
                        	// A non-negative result means the stored color and size replace the
                        	// file's values. A negative result is kept in cRet and becomes a red
                        	// error below.
                        	cRet = common.CheckClothesCode(clothCode, itemBarcode, ref int_item_id ,ref tmpCloName,ref tmpCloSize,ref colorSizeChanged); 
							if(cRet >= 0){
							if(tmpCloName != colorName
                        		|| tmpCloSize != sizeName){
                        			colorName = tmpCloName;
                        			sizeName = tmpCloSize;
                        			dataGridView1.Rows[i].Cells["colorName"].Value = colorName;
                        			dataGridView1.Rows[i].Cells["sizeName"].Value = sizeName;
	                            	hasClothes = true;
                        		}
                        		//info have beed changed
                        		if(colorSizeChanged>0)
                        		{
                        			changeFlag = 1;
                        		}
							}
                        }
                        
                        string operationResult = "";
                        int flag = 0;
                        // The first item whose barcode matches is used, and the loop breaks there.
                        // The clothes-code test runs first: a clothes code equal to any item
                        // barcode marks the row red.
                        for (int j = 0; j < m_dt_items.Rows.Count; j++)
                        {
                        	//检查colorname， sizename，sjcode
							if(bClothesImport && !string.IsNullOrEmpty(clothCode)){
							if(        clothCode == m_dt_items.Rows[j]["sjcode_1"].ToString()
							|| clothCode == m_dt_items.Rows[j]["sjcode_2"].ToString()    
							|| clothCode == m_dt_items.Rows[j]["sjcode_3"].ToString()
                            ){
                            	flag = RED_ERROR;
                            	operationResult = LanguageResources.str_clothes_code+LanguageResources.code_repeate;
                            	break;
                            }
							}
                            if (!string.IsNullOrEmpty(itemBarcode))
                        	{
                            // A barcode match starts as yellow and takes over the stored item id.
                            // Every difference found below raises it to blue, and a conflict
                            // lowers it to red.
                            if (itemBarcode == m_dt_items.Rows[j]["sjcode_1"].ToString()
                            || itemBarcode == m_dt_items.Rows[j]["sjcode_2"].ToString()
                            || itemBarcode == m_dt_items.Rows[j]["sjcode_3"].ToString()
                            )
                            {
                                flag = YELLOW_OLD;
								if(!string.IsNullOrEmpty(itemID) && itemID != m_dt_items.Rows[j]["item_id"].ToString()){
									itemID = m_dt_items.Rows[j]["item_id"].ToString();
									int_item_id = common.Convert2Int(itemID);
									//change seq: item_id
									dataGridView1.Rows[i].Cells["ID"].Value = itemID;
								}
                                //1.批次产品不能混入老商品
                                int dbItemType = Convert.ToInt32(m_dt_items.Rows[j]["item_type"].ToString());
                                // In batch mode a match must be a batch item (type 7), and in
                                // clothes mode a clothes item (type 8). Otherwise the row is red.
                                if(bBatchImport && dbItemType != 7){
                                	flag = RED_ERROR;
                                	operationResult = LanguageResources.batch_import_err3+LanguageResources.batch_menu;
                                	break;
                                }
                                if(bClothesImport && dbItemType != 8){
                                	flag = RED_ERROR;
                                	operationResult = LanguageResources.batch_import_err3+ LanguageResources.str_clothes;
                                	break;
                                }
                                //check major minor catelog
                                if (string.IsNullOrEmpty(mainName) && string.IsNullOrEmpty(subName))
                                {
                                    // When both category names are blank, the stored categories
                                    // are copied in. When either name differs, the category ids
                                    // are set to 0 so run_import resolves the names.
                                    subName = m_dt_items.Rows[j]["dmi_slu_name"].ToString().Trim();
                                    mainName = m_dt_items.Rows[j]["main_group_name"].ToString().Trim();
                                    dataGridView1.Rows[i].Cells["SubCategory"].Value = subName;
                                    dataGridView1.Rows[i].Cells["MainCategory"].Value = mainName;
                                    dataGridView1.Rows[i].Cells["slu_id"].Value = m_dt_items.Rows[j]["slu_id"].ToString();
                                    dataGridView1.Rows[i].Cells["main_group_id"].Value = m_dt_items.Rows[j]["main_group_id"].ToString();
                                } else if (mainName.Trim() != m_dt_items.Rows[j]["main_group_name"].ToString().Trim()
                                        || subName.Trim() != m_dt_items.Rows[j]["dmi_slu_name"].ToString().Trim())
                                {
                                    subId = 0;
                                    mainId = 0;
                                    flag = BLUE_UPDATE;
                                }

                                // A blank name takes the stored one. A different name marks the
                                // row as an update.
                                if (string.IsNullOrEmpty(itemName))
                                {
                                    dataGridView1.Rows[i].Cells["Name"].Value = m_dt_items.Rows[j]["item_name1"].ToString().Trim();
                                }
                                else if (itemName.Trim() != m_dt_items.Rows[j]["item_name1"].ToString().Trim())
                                {
                                    flag = BLUE_UPDATE;
                                }

                                if (string.IsNullOrEmpty(itemName2))
                                {
                                    dataGridView1.Rows[i].Cells["Name2"].Value = m_dt_items.Rows[j]["item_name2"].ToString().Trim();
                                }
                                else if (itemName2.Trim() != m_dt_items.Rows[j]["item_name2"].ToString().Trim())
                                {
                                    flag = BLUE_UPDATE;
                                }
                                //check conv, price
                                if (itemBarcode == m_dt_items.Rows[j]["sjcode_2"].ToString())//convert the 2nd price unit
                                {
                                    // The slot whose barcode matched sets sjIndex and, for slots 2
                                    // and 3, the stored conv (1 when blank). A blank price takes
                                    // that slot's stored price, and a different price marks an
                                    // update. A slot-1 match keeps the file's conv.
                                    dataGridView1.Rows[i].Cells["sjIndex"].Value = 2;
                                    conv = string.IsNullOrEmpty(m_dt_items.Rows[j]["conv_2"].ToString()) ? "1" : m_dt_items.Rows[j]["conv_2"].ToString();
                                    if (string.IsNullOrEmpty(dataGridView1.Rows[i].Cells["Price"].Value.ToString()))
                                    {
                                        dataGridView1.Rows[i].Cells["Price"].Value = m_dt_items.Rows[j]["price_2"].ToString();
                                    }
                                    else if (common.Convert2Float(dataGridView1.Rows[i].Cells["Price"].Value.ToString()) != common.Convert2Float(m_dt_items.Rows[j]["price_2"].ToString()))
                                    {
                                        flag = BLUE_UPDATE;
                                    }
                                }
                                else if (itemBarcode == m_dt_items.Rows[j]["sjcode_3"].ToString())//convert the 3rd price unit
                                {
                                    dataGridView1.Rows[i].Cells["sjIndex"].Value = 3;
                                    conv = string.IsNullOrEmpty(m_dt_items.Rows[j]["conv_3"].ToString()) ? "1" : m_dt_items.Rows[j]["conv_3"].ToString();
                                    if (string.IsNullOrEmpty(dataGridView1.Rows[i].Cells["Price"].Value.ToString()))
                                    {
                                        dataGridView1.Rows[i].Cells["Price"].Value = m_dt_items.Rows[j]["price_3"].ToString();
                                    }
                                    else if (common.Convert2Float(dataGridView1.Rows[i].Cells["Price"].Value.ToString()) != common.Convert2Float(m_dt_items.Rows[j]["price_3"].ToString()))
                                    {
                                        flag = BLUE_UPDATE;
                                    }
                                }
                                else
                                {
                                    dataGridView1.Rows[i].Cells["sjIndex"].Value = 1;
                                    if (string.IsNullOrEmpty(dataGridView1.Rows[i].Cells["Price"].Value.ToString()))
                                    {
                                        dataGridView1.Rows[i].Cells["Price"].Value = m_dt_items.Rows[j]["price_1"].ToString();
                                    }
                                    else if (common.Convert2Float(dataGridView1.Rows[i].Cells["Price"].Value.ToString()) != common.Convert2Float(m_dt_items.Rows[j]["price_1"].ToString()))
                                    {
                                        flag = BLUE_UPDATE;
                                    }
                                }
                                // The cost is checked with the conv of the unit the barcode names.
                                //check last cost
                                float aCost = common.Convert2Float(dataGridView1.Rows[i].Cells["lastCost"].Value.ToString());
                                // A missing last cost is taken from inventory. The expected cost
                                // is conv times last cost: with last cost 2 and conv 12 it is 24.
                                // A blank cost is filled with 24. A cost of 25 marks an update.
                                if (aCost <= 0 && !string.IsNullOrEmpty(m_dt_items.Rows[j]["last_cost"].ToString()))
                                {
                                    dataGridView1.Rows[i].Cells["lastCost"].Value = m_dt_items.Rows[j]["last_cost"].ToString();
                                    aCost = common.Convert2Float(dataGridView1.Rows[i].Cells["lastCost"].Value.ToString());
                                }

                                if (string.IsNullOrEmpty(dataGridView1.Rows[i].Cells["Cost"].Value.ToString()))
                                {
                                    dataGridView1.Rows[i].Cells["Cost"].Value = common.FormatFloat(common.Convert2Float(conv) * aCost);
                                }
                                else if (common.FormatFloat(common.Convert2Float(dataGridView1.Rows[i].Cells["Cost"].Value.ToString())) != common.FormatFloat(common.Convert2Float(conv) * aCost))
                                {
                                    flag = BLUE_UPDATE;
                                }
                                if (hasBatch || hasClothes)
                                {
                                	flag = BLUE_UPDATE;
                                }
                                // Only a slot-1 match can leave conv blank here. That blank is a
                                // conflict reported with the matched item's id and name.
                                if (string.IsNullOrEmpty(conv))
                                {
                                    flag = RED_ERROR;
                                    operationResult = LanguageResources.importitem_conflict_conv + "：" + m_dt_items.Rows[j]["item_id"].ToString() + "-" + m_dt_items.Rows[j]["item_name1"].ToString();
                                    break;
                                }
                                else
                                {
                                    dataGridView1.Rows[i].Cells["conv"].Value = conv;
                                }

                                break;
                            }
                        }
                        }
                        
                        // Batch checks run on every row in batch mode, whether matched or new. A
                        // code longer than 20 characters, two blank dates, a non-integer shelf
                        // life or an unparseable date each make the row red. When the row is
                        // already red, the message is appended after a comma.
                        if (bBatchImport){
                        	if(!string.IsNullOrEmpty(batchCode) && batchCode.Length > 20){
                        		if(flag == RED_ERROR){
                        			operationResult += "," + LanguageResources.batch_import_err2;
                        		}else{
                        			operationResult = LanguageResources.batch_import_err2;
                        		}
                        		flag = RED_ERROR;
                        	}
                        	if(string.IsNullOrEmpty(prodDate) && string.IsNullOrEmpty(expDate)){
                        		if(flag == RED_ERROR){
                        			operationResult += "," + LanguageResources.batch_import_err1;
                        		}else{
                        			operationResult =LanguageResources.batch_import_err1;
                        		}
                        		flag = RED_ERROR;
                        	}
							int shelfDays;
							if(!int.TryParse(shelfLife, out shelfDays)){
                        		if(flag == RED_ERROR){
                        			operationResult += ","+ LanguageResources.batch_add_error1;
                        		}else{
                        			operationResult = LanguageResources.batch_add_error1;
                        		}
                        		flag = RED_ERROR;
                        	}
							//生产日期
                        	if(!string.IsNullOrEmpty(prodDate)){
                        		try{
                        			DateTime ptime = DateTime.Parse(prodDate);
                        		}catch(FormatException){
                        			if(flag == RED_ERROR){
                        				operationResult += ","+ LanguageResources.batch_production_date+ LanguageResources.batch_import_err4;
                        			}else{
                        				operationResult = LanguageResources.batch_production_date + LanguageResources.batch_import_err4;
                        			}
                        			flag = RED_ERROR;
                        		}
                        	}
                        	//过期日期
                        	if(!string.IsNullOrEmpty(expDate)){
                        		try{
                        			DateTime ptime = DateTime.Parse(expDate);
                        		}catch(FormatException){
                        			if(flag == RED_ERROR){
                        				operationResult += ","+LanguageResources.batch_expired_date+ LanguageResources.batch_import_err4;
                        			}else{
                        				operationResult = LanguageResources.batch_expired_date+LanguageResources.batch_import_err4;
                        			}
                        			flag = RED_ERROR;
                        		}
                        	}
                        }
                        
                        if (bClothesImport){
                            // Each negative clothes check result maps to its own message: -1 bad
                            // code, -2 and -3 repeated codes, -4 bad color or size, -5 code length
                            // outside 6 to 16. Messages are appended the same way as the batch
                            // errors.
                            if(cRet<0){
								if(cRet == -1)
								{
									if(flag == RED_ERROR){
										operationResult += "," + LanguageResources.str_clothes_code + LanguageResources.batch_import_err4;
									}else{
										operationResult = LanguageResources.str_clothes_code + LanguageResources.batch_import_err4;
									}
                        			flag = RED_ERROR;
								}else if(cRet == -2){
									if(flag == RED_ERROR){
										operationResult += "," + LanguageResources.code_repeate;
									}else{
										operationResult = LanguageResources.code_repeate;
									}
                        			flag = RED_ERROR;
								}else if(cRet == -3){
									if(flag == RED_ERROR){
										operationResult += "," + LanguageResources.str_clothes_code + LanguageResources.code_repeate;
									}else{
										operationResult = LanguageResources.str_clothes_code + LanguageResources.code_repeate;
									}
                        			flag = RED_ERROR;
								}else if(cRet == -4){
									if(flag == RED_ERROR){
										operationResult += "," + LanguageResources.str_color + LanguageResources.str_size+ LanguageResources.batch_import_err4;
									}else{
										operationResult = LanguageResources.str_color + LanguageResources.str_size+ LanguageResources.batch_import_err4;
									}
                        			flag = RED_ERROR;
								}else if(cRet == -5){
									if(flag == RED_ERROR){
										operationResult += "," + LanguageResources.str_clothes_code+LanguageResources.str_note_maxlength+":6-16";
									}else{
										operationResult =  LanguageResources.str_clothes_code+LanguageResources.str_note_maxlength+":6-16";
									}
                        			flag = RED_ERROR;
								}
                            }
                        }
                        // The flag decides the row's final state. Red and yellow rows get their
                        // message and count. Blue rows also note whether stock is present and
                        // whether a color or size change was made.
                        if (flag == RED_ERROR)
                        {
                            dataGridView1.Rows[i].Cells["Operation"].Value = operationResult;
                            dataGridView1.Rows[i].Cells["Color"].Value = RED_ERROR;
                            errCnt++;
                            continue;
                        }
                        else if(flag==YELLOW_OLD)
                        {
                            dataGridView1.Rows[i].Cells["ID"].Value = itemID;
                            float f_oldStock = common.Convert2Float(stock);
                            dataGridView1.Rows[i].Cells["Operation"].Value = operationResult+(f_oldStock > 0 ? LanguageResources.importitem_old : LanguageResources.importexcel_old_none);
                            dataGridView1.Rows[i].Cells["Color"].Value = YELLOW_OLD;
                            oldCnt++;
                        }else if(flag==BLUE_UPDATE){
                            dataGridView1.Rows[i].Cells["ID"].Value = itemID;
                            dataGridView1.Rows[i].Cells["Color"].Value = BLUE_UPDATE;
                            float f_oldStock = common.Convert2Float(stock);
                            string result = operationResult+(f_oldStock > 0 ? LanguageResources.importitem_old : LanguageResources.importexcel_old_none)
                                    + LanguageResources.importexcel_up;
                            if(changeFlag>0){
                            	//取消已经重用的编码
                            	result += "," + LanguageResources.str_cancel+LanguageResources.btn_delete;
                            }
                            dataGridView1.Rows[i].Cells["Operation"].Value = result;
                            upCnt++;
                        }
                        else
                        {
                            // A new row may give both category names or neither, but not just one.
                            // Giving only one makes the row red.
                            if (!string.IsNullOrEmpty(mainName) && string.IsNullOrEmpty(subName))
                            {
                                operationResult = LanguageResources.importitem_conflict_sluid;
                                dataGridView1.Rows[i].Cells["Operation"].Value = operationResult;
                                dataGridView1.Rows[i].Cells["Color"].Value = RED_ERROR;
                                errCnt++;
                                continue;
                            }
                            else if (string.IsNullOrEmpty(mainName) && !string.IsNullOrEmpty(subName))
                            {
                                operationResult = LanguageResources.importitem_conflict_mainid;
                                dataGridView1.Rows[i].Cells["Operation"].Value = operationResult;
                                dataGridView1.Rows[i].Cells["Color"].Value = RED_ERROR;
                                errCnt++;
                                continue;
                            }
                            dataGridView1.Rows[i].Cells["Operation"].Value = LanguageResources.importitem_new;
                            dataGridView1.Rows[i].Cells["Color"].Value = GREEN_NEW;
                            newCnt++;
                            dataGridView1.Rows[i].Cells["ID"].Value = itemID;

                            // The new row is added to the snapshot with its barcode in sjcode_1
                            // and the mode's item_type. A later file row with the same barcode
                            // therefore matches it as existing and passes the type check.
                            DataRow row = m_dt_items.NewRow();
                            row["item_id"] =int_item_id;
                            row["item_name1"] = itemName;
                            row["slu_id"] = subId;
                            row["main_group_id"] = mainId;
                            row["sjcode_1"] = itemBarcode;
                            row["dmi_slu_name"] = subName;
                            row["main_group_name"] = mainName;
                            row["sjcode_2"] = "";
                            row["sjcode_3"] = "";
                            row["item_type"] = 0;
                            if(bBatchImport){
                            	row["item_type"] = 7;
                            }
                            if(bClothesImport){
                            	row["item_type"] = 8;
                            }
                            // The next new row gets the following id, so ids are handed out in row
                            // order.
                            nextItemId = (int_item_id+1).ToString();
                            // An id already in the snapshot is only logged. The row stays green,
                            // but it is not added to the snapshot.
                            if (!m_dt_items.Rows.Contains(int_item_id))
                            {
                                m_dt_items.Rows.Add(row);
                            }
                            else
                            {
                                Logging.WriteLog("Find error "+int_item_id+":"+m_dt_items.Rows.Find(int_item_id)["item_name1"]);
                            }
                        }
                        // Progress is reported for rows that reach the end of the loop. A cancel
                        // stops the pass without setting brefresh.
                        worker.ReportProgress((i * 100 / dataGridView1.RowCount), LanguageResources.btn_refresh+":[" + i + "]-" + itemName);
                        Application.DoEvents(); // the progress dialog draws and takes Stop while the work runs on this thread
                        if (worker.CancellationPending)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    catch (Exception e1)
                    {
                        Logging.WriteLog(e1.GetBaseException().ToString());
                    }
                }
                brefresh = true;
            }
            catch (Exception ex)
            {
                // An error in the item queries stops the whole pass and is shown to the user.
                // Errors in single rows are handled by the inner catch.
                MessageBox.Show(ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button_refresh_Click(object sender, EventArgs e)
        {
            RefreshList();
        }

        /// <summary>
        /// Runs a validation pass: bimport is cleared before the worker starts, so DoWork validates
        /// and does not import. It waits on the modal progress dialog, then updates the counts and
        /// redraws the grid.
        /// </summary>
        private void RefreshList()
        {
            bimport = false;
            this.backgroundWorker1.RunWorkerAsync();
            importMenuItemProcess progressDlg = new importMenuItemProcess(backgroundWorker1);
            progressDlg.ShowDialog(this);
            progressDlg.Close();
            refreshCnt();
            dataGridView1.Refresh();
        }

        /// <summary>
        /// Nothing happens when no row is selected and there is no current row. The confirmation
        /// lists the "No." value of each selected row.
        /// </summary>
        private void button_del_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0 && (dataGridView1.CurrentRow == null || dataGridView1.CurrentRow.Index < 0))
                return;
            string temp = "";
			List<string> noList = new List<string>();
            if (dataGridView1.SelectedRows.Count > 0)//批量删除
            {
                for (int i = 0; i < dataGridView1.SelectedRows.Count; i++)
                {
                    temp = temp + "No." + dataGridView1.SelectedRows[i].Cells["No."].Value.ToString();
                    temp += ",";
                    noList.Add(dataGridView1.SelectedRows[i].Cells["No."].Value.ToString());
                }
            }
            else
            {
				temp = temp + "No." + dataGridView1.CurrentRow.Cells["No."].Value.ToString();
            }
            if (MessageBox.Show((temp + LanguageResources.str_sure_del), LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (dataGridView1.SelectedRows.Count > 0)//批量删除
                {
					int rowIdx = 0;
					// Deleting a bound data row removes it from the grid and moves the next row
					// up. So the index advances only when the row at it was kept. Each matched
					// "No." is taken off the list, and the counter of the deleted row's state is
					// lowered.
					while(rowIdx < dataGridView1.Rows.Count)
					{
						DataGridViewRow rowInfo = dataGridView1.Rows[rowIdx];
						string rowNo = rowInfo.Cells["No."].Value.ToString();
						Boolean bRemoved = false;
						for(int ni=0; ni<noList.Count; ni++)
						{
							if(rowNo.Equals(noList[ni]))
							{
								bRemoved = true;
								int flag = common.Convert2Int(rowInfo.Cells["Color"].Value.ToString());
								if(flag == RED_ERROR){
									errCnt--;
								}else if(flag == GREEN_NEW){
									newCnt--;
								}else if(flag == BLUE_UPDATE){
									upCnt--;
								}else{
									oldCnt--;
								}
								// The grid is bound: its data row goes (Rows.Remove takes out the last row under Mono).
								((DataRowView)rowInfo.DataBoundItem).Row.Delete();
								noList.RemoveAt(ni);
								break;
							}
						}
						if(!bRemoved)
							rowIdx++;
					}
                }
                else
                {
                    ((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row.Delete();
                }
            }
            // Updates the labels with the adjusted counters. The states of the remaining rows are
            // not checked again here.
            refreshCnt();
            brefresh = false;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dataGridView1_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {

        }
        
        /// <summary>
        /// Returns "" for an empty name, which leaves the caller's id unchanged. A cached name
        /// returns its id. Otherwise it inserts a group with the next id below 99 and
        /// second_group_id -1, then caches it. With ids up to 7, the new group gets 8.
        /// </summary>
        private string ImportMainGroup(string mainName)
        {
			//search already has
			if(string.IsNullOrEmpty(mainName)){
				return "";
			}
			foreach (KeyValuePair<int, string> kvp in main_class)
			{			    
			    if(kvp.Value == mainName){
			    	return (kvp.Key.ToString());
			    }
			}
			//create new
            DataTable dt = pri_db.getTableFromSql("SELECT ifnull(max(main_group_id),0)+1 as id FROM item_main_group where main_group_id<99", false);
            string mainId = dt.Rows[0][0].ToString();
            int imain = int.Parse(mainId);
            string sql = "insert into item_main_group(main_group_id,main_group_name,second_group_id) values(";
            sql += imain + ",'" + common.DBFormatStr(mainName) + "'" + ",-1)";
            pri_db.getTableFromSql(sql, false);
            main_class.Add(imain, mainName);
			return mainId;        	
        }
        
        /// <summary>
        /// Returns "" for an empty name. It looks up "mainId-sluName" in the cache. When the key is
        /// not found, it inserts a sub category with the next id below 999 and a main group row
        /// linking mainId to it, then caches the key.
        /// </summary>
        private string ImportSluGroup(string mainId, string sluName, string mainName)
        {
			//search already has

			if(string.IsNullOrEmpty(sluName)){
				return "";
			}
			
			// The key must match the form InitSub builds, "mainId-subName", or existing sub
			// categories would be created again.
			string strkey = mainId + "-" + sluName;
			
			if(sub_class.ContainsKey(strkey)){
				return sub_class[strkey].ToString();
			}
			//add new subgroup
            DataTable dt = pri_db.getTableFromSql("SELECT ifnull(max(dmi_slu_id),0)+1 as id FROM descriptors_menu_item_slu where dmi_slu_id<999", false);

            string sluId = dt.Rows[0][0].ToString();
            int isubgroup = int.Parse(sluId);
        
            string sql = "insert into descriptors_menu_item_slu(dmi_slu_id,dmi_slu_name) values(";
            sql += isubgroup + ",'" + common.DBFormatStr(sluName) + "')";
            pri_db.getTableFromSql(sql, false);

            // The link row repeats the main group's id and name with the new sub id, so InitSub's
            // joins find the pair next time the form opens.
            string sqlm = "insert into item_main_group(main_group_id,main_group_name,second_group_id)";
            sqlm += " values(" + (int.Parse(mainId)) + ",'" + common.DBFormatStr(mainName) + "',"+(isubgroup)+")";
            pri_db.getTableFromSql(sqlm,false);
            
            sub_class.Add(strkey, isubgroup);
            return sluId;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the labels, buttons, grid and worker and places them on the form. It hooks the
        /// grid's double-click and row-paint events and the worker's work, progress and completion
        /// events. The worker is set to report progress and accept cancellation, which both passes
        /// check once per row.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_import = new System.Windows.Forms.Button();
            this.label_check_result = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button_refresh = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // label1
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Green;
            this.label1.Location = new System.Drawing.Point(16, 521);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(249, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "绿色，表示数据正常，可新增、入库";
            // label2
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(16, 549);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(219, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "红色，表示数据异常，不可使用";
            // label3
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Olive;
            this.label3.Location = new System.Drawing.Point(301, 521);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(294, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "黄色，表示数据正常，为已有商品，可入库";
            // button_cancel
            this.button_cancel.BackgroundImage = global::StockManager.Properties.Resources.normal;
            this.button_cancel.Location = new System.Drawing.Point(774, 538);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(101, 41);
            this.button_cancel.TabIndex = 6;
            this.button_cancel.Text = "取消";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // button_import
            this.button_import.BackgroundImage = global::StockManager.Properties.Resources.btn_add;
            this.button_import.ForeColor = System.Drawing.Color.White;
            this.button_import.Location = new System.Drawing.Point(897, 538);
            this.button_import.Name = "button_import";
            this.button_import.Size = new System.Drawing.Size(101, 41);
            this.button_import.TabIndex = 5;
            this.button_import.Text = "确定导入";
            this.button_import.UseVisualStyleBackColor = true;
            this.button_import.Click += new System.EventHandler(this.button_import_Click);
            // label_check_result
            this.label_check_result.AutoSize = true;
            this.label_check_result.Location = new System.Drawing.Point(199, 13);
            this.label_check_result.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_check_result.Name = "label_check_result";
            this.label_check_result.Size = new System.Drawing.Size(69, 20);
            this.label_check_result.TabIndex = 8;
            this.label_check_result.Text = "校验结果";
            // backgroundWorker1
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // dataGridView1
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(18, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(978, 453);
            this.dataGridView1.TabIndex = 9;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            // button_refresh
            this.button_refresh.BackgroundImage = global::StockManager.Properties.Resources.btn_add;
            this.button_refresh.ForeColor = System.Drawing.Color.White;
            this.button_refresh.Location = new System.Drawing.Point(18, 8);
            this.button_refresh.Name = "button_refresh";
            this.button_refresh.Size = new System.Drawing.Size(72, 31);
            this.button_refresh.TabIndex = 10;
            this.button_refresh.Text = "刷新";
            this.button_refresh.UseVisualStyleBackColor = true;
            this.button_refresh.Click += new System.EventHandler(this.button_refresh_Click);
            // button_del
            this.button_del.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_del.Location = new System.Drawing.Point(106, 8);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(72, 31);
            this.button_del.TabIndex = 11;
            this.button_del.Text = "删除";
            this.button_del.UseVisualStyleBackColor = true;
            this.button_del.Click += new System.EventHandler(this.button_del_Click);
            // label4
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label4.Location = new System.Drawing.Point(301, 549);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(384, 20);
            this.label4.TabIndex = 12;
            this.label4.Text = "蓝色，表示数据正常，为已有数据有更新的商品，可入库";
            // ImportExcelView
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1008, 604);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_del);
            this.Controls.Add(this.button_refresh);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label_check_result);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_import);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ImportExcelView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导入预览";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
