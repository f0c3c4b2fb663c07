namespace MonitorOnline.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("MonitorOnline.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap Add
        {
            get
            {
                object obj = ResourceManager.GetObject("Add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap A模块不存在
        {
            get
            {
                object obj = ResourceManager.GetObject("A模块不存在", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap A模块存在
        {
            get
            {
                object obj = ResourceManager.GetObject("A模块存在", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Back
        {
            get
            {
                object obj = ResourceManager.GetObject("Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Box
        {
            get
            {
                object obj = ResourceManager.GetObject("Box", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btnBg1
        {
            get
            {
                object obj = ResourceManager.GetObject("btnBg1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btnBg2
        {
            get
            {
                object obj = ResourceManager.GetObject("btnBg2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Btnfive
        {
            get
            {
                object obj = ResourceManager.GetObject("Btnfive", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Btnfour
        {
            get
            {
                object obj = ResourceManager.GetObject("Btnfour", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BtnSeven
        {
            get
            {
                object obj = ResourceManager.GetObject("BtnSeven", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BtnSix
        {
            get
            {
                object obj = ResourceManager.GetObject("BtnSix", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BtnThree
        {
            get
            {
                object obj = ResourceManager.GetObject("BtnThree", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap BtnTwo
        {
            get
            {
                object obj = ResourceManager.GetObject("BtnTwo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Button
        {
            get
            {
                object obj = ResourceManager.GetObject("Button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DC1
        {
            get
            {
                object obj = ResourceManager.GetObject("DC1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DC2
        {
            get
            {
                object obj = ResourceManager.GetObject("DC2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DC21
        {
            get
            {
                object obj = ResourceManager.GetObject("DC21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DC22
        {
            get
            {
                object obj = ResourceManager.GetObject("DC22", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Delete
        {
            get
            {
                object obj = ResourceManager.GetObject("Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EDFABg
        {
            get
            {
                object obj = ResourceManager.GetObject("EDFABg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EDFA右
        {
            get
            {
                object obj = ResourceManager.GetObject("EDFA右", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EDFA右灰
        {
            get
            {
                object obj = ResourceManager.GetObject("EDFA右灰", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EDFA左
        {
            get
            {
                object obj = ResourceManager.GetObject("EDFA左", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EDFA左灰
        {
            get
            {
                object obj = ResourceManager.GetObject("EDFA左灰", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Edit
        {
            get
            {
                object obj = ResourceManager.GetObject("Edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventLevel0
        {
            get
            {
                object obj = ResourceManager.GetObject("EventLevel0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventLevel1
        {
            get
            {
                object obj = ResourceManager.GetObject("EventLevel1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventLevel2
        {
            get
            {
                object obj = ResourceManager.GetObject("EventLevel2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventLevel3
        {
            get
            {
                object obj = ResourceManager.GetObject("EventLevel3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap EventLevel4
        {
            get
            {
                object obj = ResourceManager.GetObject("EventLevel4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap FS5
        {
            get
            {
                object obj = ResourceManager.GetObject("FS5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GND
        {
            get
            {
                object obj = ResourceManager.GetObject("GND", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap H
        {
            get
            {
                object obj = ResourceManager.GetObject("H", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Login
        {
            get
            {
                object obj = ResourceManager.GetObject("Login", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Login1
        {
            get
            {
                object obj = ResourceManager.GetObject("Login1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo
        {
            get
            {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo副本
        {
            get
            {
                object obj = ResourceManager.GetObject("logo副本", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap logo副本1
        {
            get
            {
                object obj = ResourceManager.GetObject("logo副本1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap MachineBg
        {
            get
            {
                object obj = ResourceManager.GetObject("MachineBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap NMUBg
        {
            get
            {
                object obj = ResourceManager.GetObject("NMUBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OEO边框1
        {
            get
            {
                object obj = ResourceManager.GetObject("OEO边框1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OEO边框2
        {
            get
            {
                object obj = ResourceManager.GetObject("OEO边框2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLPBg
        {
            get
            {
                object obj = ResourceManager.GetObject("OLPBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP主R
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP主R", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP主T
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP主T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP右
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP右", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP备R
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP备R", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP备T
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP备T", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP左
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP左", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP空
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP空", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色线条右
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色线条右", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色线条左
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色线条左", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条右上
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条右上", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条右上1
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条右上1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条右上2
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条右上2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条右下
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条右下", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条右下1
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条右下1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条右下2
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条右下2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左上
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左上", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左上1
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左上1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左上2
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左上2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左上3
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左上3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左下
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左下", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左下1
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左下1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OLP绿色细线条左下2
        {
            get
            {
                object obj = ResourceManager.GetObject("OLP绿色细线条左下2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap QQ截图20150402152003副本
        {
            get
            {
                object obj = ResourceManager.GetObject("QQ截图20150402152003副本", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap QQ截图20170417223320
        {
            get
            {
                object obj = ResourceManager.GetObject("QQ截图20170417223320", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap titleBg
        {
            get
            {
                object obj = ResourceManager.GetObject("titleBg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap yonghu
        {
            get
            {
                object obj = ResourceManager.GetObject("yonghu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 一般告警图例1
        {
            get
            {
                object obj = ResourceManager.GetObject("一般告警图例1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 上升
        {
            get
            {
                object obj = ResourceManager.GetObject("上升", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 下降
        {
            get
            {
                object obj = ResourceManager.GetObject("下降", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 严重告警图例
        {
            get
            {
                object obj = ResourceManager.GetObject("严重告警图例", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 主背景
        {
            get
            {
                object obj = ResourceManager.GetObject("主背景", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 保存
        {
            get
            {
                object obj = ResourceManager.GetObject("保存", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光保护平台一般告警
        {
            get
            {
                object obj = ResourceManager.GetObject("光保护平台一般告警", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光保护平台严重告警
        {
            get
            {
                object obj = ResourceManager.GetObject("光保护平台严重告警", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光保护平台正常
        {
            get
            {
                object obj = ResourceManager.GetObject("光保护平台正常", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光保护平台离线
        {
            get
            {
                object obj = ResourceManager.GetObject("光保护平台离线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光保护平台紧急告警
        {
            get
            {
                object obj = ResourceManager.GetObject("光保护平台紧急告警", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口
        {
            get
            {
                object obj = ResourceManager.GetObject("光口", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口绿1
        {
            get
            {
                object obj = ResourceManager.GetObject("光口绿1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口绿2
        {
            get
            {
                object obj = ResourceManager.GetObject("光口绿2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口蓝1
        {
            get
            {
                object obj = ResourceManager.GetObject("光口蓝1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口蓝11
        {
            get
            {
                object obj = ResourceManager.GetObject("光口蓝11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口蓝12
        {
            get
            {
                object obj = ResourceManager.GetObject("光口蓝12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口蓝2
        {
            get
            {
                object obj = ResourceManager.GetObject("光口蓝2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口蓝3
        {
            get
            {
                object obj = ResourceManager.GetObject("光口蓝3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光口蓝EDFA
        {
            get
            {
                object obj = ResourceManager.GetObject("光口蓝EDFA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 光缆
        {
            get
            {
                object obj = ResourceManager.GetObject("光缆", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 减号副本
        {
            get
            {
                object obj = ResourceManager.GetObject("减号副本", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 减号副本1
        {
            get
            {
                object obj = ResourceManager.GetObject("减号副本1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 减号副本2
        {
            get
            {
                object obj = ResourceManager.GetObject("减号副本2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 分割线
        {
            get
            {
                object obj = ResourceManager.GetObject("分割线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 删除板卡
        {
            get
            {
                object obj = ResourceManager.GetObject("删除板卡", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 删除网元
        {
            get
            {
                object obj = ResourceManager.GetObject("删除网元", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 删除网元1副本
        {
            get
            {
                object obj = ResourceManager.GetObject("删除网元1副本", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 单独按钮
        {
            get
            {
                object obj = ResourceManager.GetObject("单独按钮", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 告警配置
        {
            get
            {
                object obj = ResourceManager.GetObject("告警配置", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 告警配置1
        {
            get
            {
                object obj = ResourceManager.GetObject("告警配置1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 图例紧急
        {
            get
            {
                object obj = ResourceManager.GetObject("图例紧急", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 图片101
        {
            get
            {
                object obj = ResourceManager.GetObject("图片101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 地图
        {
            get
            {
                object obj = ResourceManager.GetObject("地图", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 声音报警
        {
            get
            {
                object obj = ResourceManager.GetObject("声音报警", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 屏幕
        {
            get
            {
                object obj = ResourceManager.GetObject("屏幕", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 展开
        {
            get
            {
                object obj = ResourceManager.GetObject("展开", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 帮助
        {
            get
            {
                object obj = ResourceManager.GetObject("帮助", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 平台正常图例
        {
            get
            {
                object obj = ResourceManager.GetObject("平台正常图例", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 平台离线图例
        {
            get
            {
                object obj = ResourceManager.GetObject("平台离线图例", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 底色1
        {
            get
            {
                object obj = ResourceManager.GetObject("底色1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 开关
        {
            get
            {
                object obj = ResourceManager.GetObject("开关", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 开启喇叭
        {
            get
            {
                object obj = ResourceManager.GetObject("开启喇叭", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 拖动
        {
            get
            {
                object obj = ResourceManager.GetObject("拖动", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 拖动1
        {
            get
            {
                object obj = ResourceManager.GetObject("拖动1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 按键
        {
            get
            {
                object obj = ResourceManager.GetObject("按键", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 搜索
        {
            get
            {
                object obj = ResourceManager.GetObject("搜索", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 搜索1
        {
            get
            {
                object obj = ResourceManager.GetObject("搜索1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 搜索网元
        {
            get
            {
                object obj = ResourceManager.GetObject("搜索网元", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 收缩
        {
            get
            {
                object obj = ResourceManager.GetObject("收缩", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 放大
        {
            get
            {
                object obj = ResourceManager.GetObject("放大", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 放大1
        {
            get
            {
                object obj = ResourceManager.GetObject("放大1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 数据安全
        {
            get
            {
                object obj = ResourceManager.GetObject("数据安全", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 槽位背景色
        {
            get
            {
                object obj = ResourceManager.GetObject("槽位背景色", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 槽位背景色1
        {
            get
            {
                object obj = ResourceManager.GetObject("槽位背景色1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 模块不存在
        {
            get
            {
                object obj = ResourceManager.GetObject("模块不存在", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 模块存在
        {
            get
            {
                object obj = ResourceManager.GetObject("模块存在", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 水印底片3
        {
            get
            {
                object obj = ResourceManager.GetObject("水印底片3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 水印底色
        {
            get
            {
                object obj = ResourceManager.GetObject("水印底色", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加
        {
            get
            {
                object obj = ResourceManager.GetObject("添加", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加1
        {
            get
            {
                object obj = ResourceManager.GetObject("添加1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加2
        {
            get
            {
                object obj = ResourceManager.GetObject("添加2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加3
        {
            get
            {
                object obj = ResourceManager.GetObject("添加3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加板卡
        {
            get
            {
                object obj = ResourceManager.GetObject("添加板卡", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加网元
        {
            get
            {
                object obj = ResourceManager.GetObject("添加网元", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 添加网元_
        {
            get
            {
                object obj = ResourceManager.GetObject("添加网元 ", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 灰灯
        {
            get
            {
                object obj = ResourceManager.GetObject("灰灯", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 用户
        {
            get
            {
                object obj = ResourceManager.GetObject("用户", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 电源
        {
            get
            {
                object obj = ResourceManager.GetObject("电源", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 电源交流
        {
            get
            {
                object obj = ResourceManager.GetObject("电源交流", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 电源直流
        {
            get
            {
                object obj = ResourceManager.GetObject("电源直流", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录_03
        {
            get
            {
                object obj = ResourceManager.GetObject("登录_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录_031
        {
            get
            {
                object obj = ResourceManager.GetObject("登录_031", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录_032
        {
            get
            {
                object obj = ResourceManager.GetObject("登录_032", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录分隔条
        {
            get
            {
                object obj = ResourceManager.GetObject("登录分隔条", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录按钮背景图
        {
            get
            {
                object obj = ResourceManager.GetObject("登录按钮背景图", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录界面
        {
            get
            {
                object obj = ResourceManager.GetObject("登录界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录界面人形
        {
            get
            {
                object obj = ResourceManager.GetObject("登录界面人形", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录界面背景图
        {
            get
            {
                object obj = ResourceManager.GetObject("登录界面背景图", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 登录背景图
        {
            get
            {
                object obj = ResourceManager.GetObject("登录背景图", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 直线
        {
            get
            {
                object obj = ResourceManager.GetObject("直线", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 空白16_16
        {
            get
            {
                object obj = ResourceManager.GetObject("空白16_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 箭头右
        {
            get
            {
                object obj = ResourceManager.GetObject("箭头右", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 箭头左
        {
            get
            {
                object obj = ResourceManager.GetObject("箭头左", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 系统
        {
            get
            {
                object obj = ResourceManager.GetObject("系统", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 系统图标
        {
            get
            {
                object obj = ResourceManager.GetObject("系统图标", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 系统配置
        {
            get
            {
                object obj = ResourceManager.GetObject("系统配置", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 系统配置1
        {
            get
            {
                object obj = ResourceManager.GetObject("系统配置1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 系统配置2
        {
            get
            {
                object obj = ResourceManager.GetObject("系统配置2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 红灯
        {
            get
            {
                object obj = ResourceManager.GetObject("红灯", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 统计
        {
            get
            {
                object obj = ResourceManager.GetObject("统计", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 绿灯
        {
            get
            {
                object obj = ResourceManager.GetObject("绿灯", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 编辑板卡
        {
            get
            {
                object obj = ResourceManager.GetObject("编辑板卡", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 编辑网元
        {
            get
            {
                object obj = ResourceManager.GetObject("编辑网元", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 缩小
        {
            get
            {
                object obj = ResourceManager.GetObject("缩小", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 缩小1
        {
            get
            {
                object obj = ResourceManager.GetObject("缩小1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 网口发光
        {
            get
            {
                object obj = ResourceManager.GetObject("网口发光", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 网口灰灯
        {
            get
            {
                object obj = ResourceManager.GetObject("网口灰灯", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 背景图
        {
            get
            {
                object obj = ResourceManager.GetObject("背景图", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 螺丝
        {
            get
            {
                object obj = ResourceManager.GetObject("螺丝", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 设备48_48
        {
            get
            {
                object obj = ResourceManager.GetObject("设备48_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 退出
        {
            get
            {
                object obj = ResourceManager.GetObject("退出", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 退出1
        {
            get
            {
                object obj = ResourceManager.GetObject("退出1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 选定
        {
            get
            {
                object obj = ResourceManager.GetObject("选定", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 锁定
        {
            get
            {
                object obj = ResourceManager.GetObject("锁定", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 锁定1
        {
            get
            {
                object obj = ResourceManager.GetObject("锁定1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 静音
        {
            get
            {
                object obj = ResourceManager.GetObject("静音", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 静音喇叭
        {
            get
            {
                object obj = ResourceManager.GetObject("静音喇叭", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 静音报警
        {
            get
            {
                object obj = ResourceManager.GetObject("静音报警", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
