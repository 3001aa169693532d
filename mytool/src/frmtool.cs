using System;
using System.Data;
using System.Windows.Forms;

namespace mytool
{
	/// <summary>
	/// 带权限检查的单据编辑窗
	/// </summary>
	public class frmtool : frmtool3
	{
		/// <summary>
		/// 登录组别的权限表，每个功能一行，Code 为窗体名
		/// </summary>
		public DataTable datatable;

		public int i;

		/// <summary>
		/// 最近一次权限检查的结果
		/// </summary>
		public static bool Extentofauthorith;

		public override void clickadd()
		{
			clickadd(Name);
		}

		public override void clickedit()
		{
			clickedit(Name);
		}

		public override void clickdel()
		{
			clickdel(Name);
		}

		/// <summary>
		/// 新增权限检查
		/// </summary>
		public virtual void clickadd(string menu)
		{
			Extentofauthorith = authority(menu, "fadd", "新增");
		}

		/// <summary>
		/// 修改权限检查
		/// </summary>
		public virtual void clickedit(string menu)
		{
			Extentofauthorith = authority(menu, "feidt", "修改");
		}

		/// <summary>
		/// 删除权限检查
		/// </summary>
		public virtual void clickdel(string menu)
		{
			Extentofauthorith = authority(menu, "fdelete", "删除");
		}

		public override void clicksave(int _i)
		{
			SaveStatus = _i;
		}

		private bool authority(string menu, string right, string text)
		{
			if (datatable != null)
			{
				foreach (DataRow row in datatable.Rows)
				{
					if (row["Code"].ToString() == menu && row[right] != DBNull.Value && Convert.ToBoolean(row[right]))
					{
						return true;
					}
				}
			}
			MessageBox.Show("您没有" + text + "的权限!");
			return false;
		}
	}
}
