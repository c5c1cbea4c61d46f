/*
 * Holds one item record as a flat set of public string fields, with no methods, validation or
 * defaults, so each field stays null until a caller assigns it.
 */
namespace CyveTix
{
    public class CopyItem
    {
        public string itemId;
        public string item_name1;
        public string item_name2;
        public string icon;
        public string slu_id;
        public string nlu;
        public string class_id;
        public string print_class;
        public string item_type;
        /// <summary>
        /// These fields are strings rather than bool or numeric types, so this class enforces no
        /// value format.
        /// </summary>
        public string allow_condiment;
        public string required_condiment;
        public string check_availability;
        public string no_access_mgr;
        public string major_group;
        public string family_group;
        /// <summary>
        /// Price, cost and unit repeat as five numbered sets, 1 through 5, all stored as text, so
        /// any arithmetic needs parsing, and callers must handle null or non-numeric values.
        /// </summary>
        public string price_1;
        public string cost_1;
        public string unit_1;
        public string price_2;
        public string cost_2;
        public string unit_2;
        public string price_3;
        public string cost_3;
        public string unit_3;
        public string price_4;
        public string cost_4;
        public string unit_4;
        public string price_5;
        public string cost_5;
        public string unit_5;
        public string slu_priority;
        public string period_class_id;
        public string rvc_class_id;
        public string commission_value;
        public string commission_type;
        public string ticket_class;
        public string tax_group;
    }
}
