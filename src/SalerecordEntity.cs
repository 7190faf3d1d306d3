/*
 * Holds one sale record as string properties with no logic of their own: each getter returns its
 * backing field and each setter stores the given value unchanged. Any parsing, validation or
 * formatting of amounts, dates or the SMS status is left to the code that fills or reads the
 * record. Every field starts as null and stays null until it is set, so readers should expect null
 * for any value never assigned.
 */
namespace Com.TELMEBEX.AppCode.Salerecord
{
public class SalerecordEntity
{
		private string productid;
		private string tid;
		private string mobilephone;
		private string smscontent;
		private string sendstatic;
		/// <summary>
		/// All dates are kept as text in whatever format the caller supplies, so sorting or
		/// comparing them only works if every writer uses one consistent, sortable format.
		/// </summary>
		private string sendDate;
		private string savedate;
		private string stid;
		private string smsfrom;
		private string custname;
		private string levelname;
		private string mainkey;
		private string memberid;
		private string username;
		/// <summary>
		/// Receivable, arrears and collections are kept as text, so summing or comparing them needs
		/// an explicit numeric parse; as strings, "100" sorts before "20".
		/// </summary>
		private string receivable;
		private string arrears;
		private string collections;
		private string productname;
		private string saledate;
		private string backdate;
		private string remark;
		private string seeid;
		private string regdate;

		public string Productid
		{
			get
			{
				return productid;
			}
			set
			{
				productid = value;
			}
		}

		public string Tid
		{
			get
			{
				return tid;
			}
			set
			{
				tid = value;
			}
		}

		public string Mobilephone
		{
			get
			{
				return mobilephone;
			}
			set
			{
				mobilephone = value;
			}
		}

		public string Smscontent
		{
			get
			{
				return smscontent;
			}
			set
			{
				smscontent = value;
			}
		}

		public string Sendstatic
		{
			get
			{
				return sendstatic;
			}
			set
			{
				sendstatic = value;
			}
		}

		public string SendDate
		{
			get
			{
				return sendDate;
			}
			set
			{
				sendDate = value;
			}
		}

		public string Savedate
		{
			get
			{
				return savedate;
			}
			set
			{
				savedate = value;
			}
		}

		public string Stid
		{
			get
			{
				return stid;
			}
			set
			{
				stid = value;
			}
		}

		public string Smsfrom
		{
			get
			{
				return smsfrom;
			}
			set
			{
				smsfrom = value;
			}
		}

		public string Custname
		{
			get
			{
				return custname;
			}
			set
			{
				custname = value;
			}
		}

		public string Levelname
		{
			get
			{
				return levelname;
			}
			set
			{
				levelname = value;
			}
		}

		public string Mainkey
		{
			get
			{
				return mainkey;
			}
			set
			{
				mainkey = value;
			}
		}

		public string Memberid
		{
			get
			{
				return memberid;
			}
			set
			{
				memberid = value;
			}
		}

		public string Username
		{
			get
			{
				return username;
			}
			set
			{
				username = value;
			}
		}

		public string Receivable
		{
			get
			{
				return receivable;
			}
			set
			{
				receivable = value;
			}
		}

		public string Arrears
		{
			get
			{
				return arrears;
			}
			set
			{
				arrears = value;
			}
		}

		public string Collections
		{
			get
			{
				return collections;
			}
			set
			{
				collections = value;
			}
		}

		public string Productname
		{
			get
			{
				return productname;
			}
			set
			{
				productname = value;
			}
		}

		public string Saledate
		{
			get
			{
				return saledate;
			}
			set
			{
				saledate = value;
			}
		}

		public string Backdate
		{
			get
			{
				return backdate;
			}
			set
			{
				backdate = value;
			}
		}

		public string Remark
		{
			get
			{
				return remark;
			}
			set
			{
				remark = value;
			}
		}

		public string Seeid
		{
			get
			{
				return seeid;
			}
			set
			{
				seeid = value;
			}
		}

		public string Regdate
		{
			get
			{
				return regdate;
			}
			set
			{
				regdate = value;
			}
		}
		/// <summary>
		/// The constructor sets nothing, and no property depends on another, so properties can be
		/// assigned in any order, for example through an object initializer.
		/// </summary>
		public SalerecordEntity()
		{
		}
	}
}
