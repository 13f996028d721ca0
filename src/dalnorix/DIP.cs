/*
 * Holds one device IP record as plain string fields, and every constructor requires Ipall while
 * the other fields start as null. Ipname and Ipduankou can be filled only through their setters.
 * Reading Ipzhuangtai turns a null value into a fixed default string.
 */
namespace dalnorix
{
    /// <summary>
    /// 设备IP数据表
    /// </summary>
    public class DIP
    {
        private string ipall = null;
        private string ipname = null;
        private string ipduankou = null;
        private string ipzhuangtai = null;
        private string ipbeizhu = null;

        public DIP(string ipall)
        {
            this.Ipall = ipall;
        }
        public DIP(string ipall, string ipbeizhu)
        {
            this.Ipall = ipall;
            this.Ipbeizhu = ipbeizhu;
        }
        /// <summary>
        /// The status comes second in the parameter list but is assigned last; the order of
        /// assignment has no effect because each setter touches only its own field.
        /// </summary>
        public DIP(string ipall, string ipzhuangtai, string ipbeizhu)
        {
            this.Ipall = ipall;
            this.Ipbeizhu = ipbeizhu;
            this.Ipzhuangtai = ipzhuangtai;
        }


        public string Ipall
        {
            get
            {
                return ipall;
            }

            set
            {
                ipall = value;
            }
        }
        public string Ipname
        {
            get
            {
                return ipname;
            }

            set
            {
                ipname = value;
            }
        }
        public string Ipduankou
        {
            get
            {
                return ipduankou;
            }

            set
            {
                ipduankou = value;
            }
        }
        public string Ipzhuangtai
        {
            get
            {
                // The default is written back to the field, so even after the setter stores null,
                // the next read returns "未验证" and never null.
                if (ipzhuangtai == null) ipzhuangtai = "未验证";
                return ipzhuangtai;
            }

            set
            {
                ipzhuangtai = value;
            }
        }
        public string Ipbeizhu
        {
            get
            {
                return ipbeizhu;
            }

            set
            {
                ipbeizhu = value;
            }
        }
    }
}
