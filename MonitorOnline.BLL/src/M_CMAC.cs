/*
 * Thin business-layer wrapper whose Add, GetList and Delete forward to the single data-access
 * instance held in the CMAC field and return its results unchanged.
 */
using System.Data;
using MonitorOnline.Model;
using System.Data.SqlClient;
namespace MonitorOnline.BLL
{
    public class M_CMAC
	{
        private readonly MonitorOnline.DAL.M_CMAC CMAC = new MonitorOnline.DAL.M_CMAC();
		public M_CMAC()
		{}

        public int Add(MonitorOnline.Model.M_CMAC model)
        {
            return CMAC.Add(model);
        }

        public DataSet GetList()
        {
            return CMAC.GetList();
        }

        public  int Delete(int CMACID)
        {
            return CMAC.Delete(CMACID);
        }
    }
	}
