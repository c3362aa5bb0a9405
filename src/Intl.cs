/*
 * Assigns fixed integer codes to names: four language codes, then numeric IDs for interface
 * captions and data-field labels. The groups sit in separate ranges (1–4, 101–152, 2001–2057), so
 * no two names share a value. Every member is static, so callers read them as Intl.Name without
 * creating an instance.
 */
namespace GarviZa
{
	/// <summary>
	/// Holds only static mutable int fields, not const or readonly, so any code can reassign them
	/// at run time, and they cannot be used as switch case labels.
	/// </summary>
	public class Intl
	{
		/// <summary>
		/// Sets no state, since the class has no instance fields.
		/// </summary>
		public Intl ()
		{

		}

		/// <summary>
		/// Language selectors take the values 1 to 4, which lie below every text ID, so a language
		/// code can never equal a caption ID.
		/// </summary>
		public static int EN = 1;
		public static int RO = 2;
		public static int FR = 3;
		public static int DE = 4;
		/// <summary>
		/// Interface caption IDs start at 101, and some names keep double underscores where a
		/// caption has an access key, as in __Copy and Cu__t.
		/// </summary>
		public static int Interface_properties = 101;
		public static int Base_color = 102;
		public static int Base_font = 103;
		public static int Close = 104;
		public static int Open = 105;
		public static int System = 106;
		public static int Help = 107;
		public static int Edit = 108;
		public static int About = 109;
		public static int Exit = 110;
		public static int Get_more_colors = 111;
		public static int Get_font = 112;
		public static int Select_language = 113;
		public static int Admin = 114;
		public static int __Copy = 115;
		public static int Cu__t = 116;
		public static int __Paste = 117;
		public static int Registered_to_ = 118;
		public static int Current_user_name_ = 119;
		public static int Copyright_ = 120;
		public static int Support_website_ = 121;
		public static int Support_email_ = 122;
		public static int Date = 123;
		public static int Add = 124;
		public static int Ok = 125;
		public static int Cancel = 126;
		public static int WebBrowser___HTML_Help = 127;

		public static int Add_new = 128;
		public static int Select___Close = 129;

		/// <summary>
		/// The value 130 is skipped, so this block resumes at 131.
		/// </summary>
		public static int Supplier = 131;
		public static int Suppliers = 132;
		public static int Name = 133;
		public static int Address = 134;
		public static int Phone_numbers = 135;
		public static int Contact = 136;
		public static int Fiscal_ID = 137;
		public static int Email = 138;
		public static int WEB_Address = 139;
		public static int Reports = 140;
		public static int Description = 141;
		public static int Reports_in_use = 142;
		public static int Report = 143;
		public static int Status = 144;
		public static int Start_at = 145;
		public static int Finished = 146;
		public static int Change_password = 147;
		public static int Old_password = 148;
		public static int New_password = 149;
		public static int Verify_password = 150;

		public static int Reports_management = 151;
		public static int Reports_Access_Rights = 152;

		/// <summary>
		/// Data-field labels start at 2001, and the values are not listed in numeric order:
		/// Customers (2004) appears after Fax (2010), and Notes (2050) appears before Employees
		/// (2041).
		/// </summary>
		public static int Company_name = 2001;
		public static int Contact_name = 2002;
		public static int Contact_title = 2003;
		public static int City = 2006;
		public static int Region = 2007;
		public static int Postal_Code = 2008;
		public static int Phone = 2009;
		public static int Fax = 2010;
		public static int Customers = 2004;
		public static int Delete_record = 2011;
		public static int Quick_search = 2012;

		public static int Categories_of_products = 2014;
		public static int Categories = 2015;
		public static int Products = 2017;
		public static int Product = 2018;
		public static int Category = 2019;
		public static int Quantity_per_unit = 2021;
		public static int Discontinued = 2022;
		public static int Unit_price = 2023;

		public static int Regions = 2024;
		public static int Shippers = 2026;
		public static int Shipper = 2027;
		public static int Lookup_Tables = 2028;
		/// <summary>
		/// Suppliers2 (2029) is a separate ID from Suppliers (132), so each can carry its own text.
		/// </summary>
		public static int Suppliers2 = 2029;
		public static int Country = 2030;
		public static int Homepage = 2031;
		public static int Territories = 2032;
		public static int Territory = 2033;

		public static int Firstname = 2034;
		public static int Lastname = 2035;
		public static int Title = 2036;
		public static int Title_of_courtesy = 2037;
		public static int Birthdate = 2038;
		public static int Hiredate = 2039;
		public static int Home_phone = 2040;
		public static int Notes = 2050;

		public static int Employees = 2041;
		public static int Add_Employee = 2042;
		public static int Edit_Employee = 2043;

		public static int Orders = 2044;
		public static int Order_date = 2045;
		public static int Ship_date = 2046;
		public static int Employee = 2047;
		public static int Ship_to = 2048;
		public static int Ship_address = 2049;
		/// <summary>
		/// Customer takes 2051, and 2052 is skipped before Freight at 2053.
		/// </summary>
		public static int Customer = 2051;
		public static int Freight = 2053;

		public static int Order_details = 2054;
		public static int Ship_details = 2055;
		public static int Quantity = 2056;
		public static int Discount = 2057;
	}
}
