/*
 * Builds a two-level tree of cables and their fibers from business-layer lists, and drives add,
 * edit and delete actions from a menu. InitForm clears and rebuilds the whole tree and is called
 * again after a dialog changes data. Each node's Name holds a type prefix ("CA" for a cable, "F"
 * for a fiber), a colon and the numeric id. The add-fiber, edit and delete handlers split the
 * selected node's Name on ':' to choose their branch and recover the id. Deletes do not rebuild
 * the tree; they remove the node directly once the business delete returns a positive count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace MonitorOnline.F07光缆资源配置
{
    /// <summary>
    /// 光缆资源树
    /// </summary>
    public partial class F0701光缆资源配置 : Form
    {
        public F0701光缆资源配置()
        {
            // Must run before InitForm, which fills tv树 and relabels the menu items this call
            // creates.
            InitializeComponent();

            InitForm();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void InitForm()
        {
            // Clearing first lets InitForm run again after a dialog without duplicating every
            // node.
            tv树.Nodes.Clear();
            //光缆资源树
            MonitorOnline.BLL.M_Cable cable = new MonitorOnline.BLL.M_Cable();
            DataSet ds_cable = cable.GetList("");
            //光纤资源树
            MonitorOnline.BLL.M_Fiber fiber = new MonitorOnline.BLL.M_Fiber();
            DataSet ds_fiber = fiber.GetList("");
            

            // For each cable row, every fiber row is scanned and fibers with a matching CableID
            // are attached. The work grows as cables times fibers. A fiber whose CableID matches
            // no cable row is not shown anywhere.
            for (int i = 0; i < ds_cable.Tables[0].Rows.Count; i++)
            {
                int cable_id = Convert.ToInt32(ds_cable.Tables[0].Rows[i]["CableID"]);
                TreeNode cable_Node = new TreeNode();
                // For cable id 12 the name is "CA:12". The handlers below parse this string back,
                // so any change to the prefix or separator must match their switch cases.
                cable_Node.Name = "CA:" + cable_id;
                cable_Node.Text = ds_cable.Tables[0].Rows[i]["CableName"].ToString();
                // The keys must match the names set on imageList1 by the designer, or the node
                // shows no matching icon.
                cable_Node.ImageKey = "光缆.png";
                cable_Node.SelectedImageKey = "光缆.png";
                for (int j = 0; j < ds_fiber.Tables[0].Rows.Count; j++)
                {
                    if (cable_id == Convert.ToInt32(ds_fiber.Tables[0].Rows[j]["CableID"]))
                    {
                        int fiber_id = Convert.ToInt32(ds_fiber.Tables[0].Rows[j]["FiberID"]);
                        TreeNode fiber_Node = new TreeNode();
                        // For fiber id 7 the name is "F:7". Edit and delete read the id back from
                        // it, and edit also reads the parent cable's name.
                        fiber_Node.Name = "F:" + fiber_id;
                        fiber_Node.Text = ds_fiber.Tables[0].Rows[j]["FiberName"].ToString();
                        fiber_Node.ImageKey = "光纤.png";
                        fiber_Node.SelectedImageKey = "光纤.png";
                        cable_Node.Nodes.Add(fiber_Node);
                    }
                }
                // The cable node is added after its fibers are attached. A cable with no fibers
                // still appears, as a leaf.
                tv树.Nodes.Add(cable_Node);
            }
            //控制树的展开情况
            tv树.ExpandAll();

            // Captions set here replace the designer's texts, and this happens again on every
            // rebuild.
            this.Text = DataDictionary.DataDefine.MSG_MANAGEMENT_OF_CABLE_RESOURCES;
            tsmi添加光缆.Text = DataDictionary.DataDefine.MSG_ADD_CABLE;
            tsmi添加光纤.Text = DataDictionary.DataDefine.MSG_ADD_FIBER;
            tsmi修改.Text = DataDictionary.DataDefine.MSG_EDIT;
            tsmi删除.Text = DataDictionary.DataDefine.ERRMSG_DELETE;
        }

        /// <summary>
        /// 添加光缆资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi添加光缆_Click(object sender, EventArgs e)
        {
            // This handler passes 0, whereas the edit handler passes the cable id parsed from the
            // selected node.
            MonitorOnline.F07光缆资源配置.F0702光缆编辑 form_cable = new MonitorOnline.F07光缆资源配置.F0702光缆编辑(0);
            DialogResult one = form_cable.ShowDialog();
            // The tree is rebuilt only when the dialog returns OK, so a cancelled dialog leaves
            // the view as it was.
            if (one == System.Windows.Forms.DialogResult.OK)
            {
                InitForm();
            }
        }

        /// <summary>
        /// 添加光纤资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi添加光纤_Click(object sender, EventArgs e)
        {
            TreeNode tree_node = tv树.SelectedNode;
            // Despite its name, fiber_id receives the cable id parsed from a "CA" node. It is
            // passed as the second argument of F0703光纤编辑, with 0 as the first.
            int fiber_id = 0;
            if (tree_node == null)
            {
                MessageBox.Show(DataDictionary.DataDefine.MSG_PLEASE_CHOOSE_A_CABLE, DataDictionary.DataDefine.MSG_ADD_FIBER, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                string node_name = tree_node.Name;
                // For "CA:12" the prefix is "CA". A fiber node gets the warning, because a new
                // fiber must be added under a selected cable. Any other prefix does nothing.
                switch (node_name.Split(':')[0])
                { 
                    case "F":
                        MessageBox.Show(DataDictionary.DataDefine.MSG_PLEASE_CHOOSE_A_CABLE, DataDictionary.DataDefine.MSG_ADD_FIBER, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case "CA":
                        // If the part after the colon is not an integer, nothing happens and no
                        // message is shown.
                        if (Int32.TryParse(tree_node.Name.Split(':')[1].ToString(), out fiber_id))
                        {
                            MonitorOnline.F07光缆资源配置.F0703光纤编辑 fiber_form = new F0703光纤编辑(0, fiber_id);
                            DialogResult two = fiber_form.ShowDialog();
                            if (two == System.Windows.Forms.DialogResult.OK)
                            {
                                InitForm();
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 修改光缆或光纤资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi修改_Click(object sender, EventArgs e)
        {
            TreeNode tree_node = tv树.SelectedNode;
            string fiber_or_cable;
            if (tree_node == null)
            {
                MessageBox.Show(DataDictionary.DataDefine.ERRMSG_SELECT_ONE_NODE, DataDictionary.DataDefine.MSG_DELETE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            { 
                // The prefix chooses between the cable dialog and the fiber dialog. A Name without
                // a colon would make Split(':')[1] throw in either branch.
                fiber_or_cable = tree_node.Name.Split(':')[0];
                switch (fiber_or_cable)
                { 
                    case "CA":
                        int in1_cable = 0;
                        if (Int32.TryParse(tree_node.Name.Split(':')[1], out in1_cable))
                        {
                            MonitorOnline.F07光缆资源配置.F0702光缆编辑 cable_form = new F0702光缆编辑(in1_cable);
                            cable_form.ShowDialog();
                            // Here the tree is rebuilt whatever the dialog returns, unlike the
                            // fiber branch below.
                            InitForm();
                        }
                        break;
                    case "F":
                        int in1_fiber = 0;
                        if (Int32.TryParse(tree_node.Name.Split(':')[1], out in1_fiber))
                        {
                            //取父节点光缆的CableID
                            int in2_fiber = 0;
                            // For "F:7" under "CA:12", in2_fiber becomes 12, and the dialog
                            // receives (7, 12). A fiber node without a parent passes 0, and a
                            // parent name that fails to parse also leaves 0.
                            if (tree_node.Parent != null)
                            {
                                Int32.TryParse(tree_node.Parent.Name.Split(':')[1], out in2_fiber);
                            }
                            MonitorOnline.F07光缆资源配置.F0703光纤编辑 fiber_form = new F0703光纤编辑(in1_fiber, in2_fiber);
                            DialogResult two = fiber_form.ShowDialog();
                            if (two == System.Windows.Forms.DialogResult.OK)
                            {
                                InitForm();
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 删除光缆或光纤树节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmi删除_Click(object sender, EventArgs e)
        {
            TreeNode tree_node = tv树.SelectedNode;
            string fiber_or_cable;
            if (tree_node == null)
            {
                MessageBox.Show(DataDictionary.DataDefine.ERRMSG_SELECT_ONE_NODE, DataDictionary.DataDefine.MSG_DELETE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                fiber_or_cable = tree_node.Name.Split(':')[0];
                switch (fiber_or_cable)
                { 
                    //删除光缆节点
                    case "CA":
                        // Nothing is deleted unless the user confirms with OK.
                        DialogResult one = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_CABLE, DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_CABLE, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (one == System.Windows.Forms.DialogResult.OK)
                        {
                            int cable_id = 0;
                            if (Int32.TryParse(tree_node.Name.Split(':')[1], out cable_id))
                            {
                                MonitorOnline.BLL.M_Cable cable_bll = new MonitorOnline.BLL.M_Cable();
                                // A positive return is taken as success. Zero or less shows the
                                // delete error and leaves the node in place.
                                int res_delete = cable_bll.Delete(cable_id);
                                if (res_delete > 0)
                                {
                                    MessageBox.Show(DataDictionary.DataDefine.SUCCESS_DELETE, DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_CABLE, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                    // Only the view changes here, with no rebuild; the cable's
                                    // fiber nodes leave the tree along with it.
                                    tv树.Nodes.Remove(tree_node); 
                                }
                                else
                                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_DELETE, DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_CABLE, MessageBoxButtons.OKCancel, MessageBoxIcon.Stop);
                            }
                        }
                        break;
                    //删除光纤节点
                    case "F":
                        DialogResult two = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_FIBER, DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_FIBER, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (two == System.Windows.Forms.DialogResult.OK)
                        {
                            int fiber_id = 0;
                            if (Int32.TryParse(tree_node.Name.Split(':')[1], out fiber_id))
                            {
                                MonitorOnline.BLL.M_Fiber fiber_bll = new MonitorOnline.BLL.M_Fiber();
                                int res_delete = fiber_bll.Delete(fiber_id);
                                if (res_delete > 0)
                                {
                                    MessageBox.Show(DataDictionary.DataDefine.SUCCESS_DELETE, DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_FIBER, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                    // Remove detaches the fiber from its parent cable node without
                                    // rebuilding the tree.
                                    tree_node.Remove(); 
                                }
                                else
                                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_DELETE, DataDictionary.DataDefine.MSG_WANT_DELETE_SELECTED_FIBER, MessageBoxButtons.OKCancel, MessageBoxIcon.Stop);
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
