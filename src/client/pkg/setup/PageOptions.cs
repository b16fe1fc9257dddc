/*
 * Lets the user choose which file extensions and shortcuts to set up for each product, using a
 * checkbox tree with two roots. InitPage must run first: it fills both roots from each
 * installable's version data and stores the response objects in the node tags. Checking or
 * unchecking a node pushes that state down to its children. ReadOptions later walks the tree for
 * one product and adds the checked entries to the given options.
 */
using Installer.Client.Core;
using Installer.Client.Core.Api;
using Installer.Models.Responses;

namespace Installer.Client.Setup
{
    public partial class PageOptions : UserControl
    {


        public PageOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These roots are kept as fields so ReadOptions can find the extension and shortcut
        /// subtrees again after InitPage has filled them.
        /// </summary>
        private readonly TreeNode _extRoot = new TreeNode();
        private readonly TreeNode _shtRoot = new TreeNode();

        public void InitPage(List<Installable> installables, ChannelResponse chan)
        {
            this.label1.Text = Texts.Get("settings");
            // With more than one installable the generic word is shown; otherwise the first
            // installable's name is used, so an empty list throws here.
            if (installables.Count > 1) this.helpLabel.Text = string.Format(Texts.Get("setup_settings_help"), "Pakket");
            else this.helpLabel.Text = string.Format(Texts.Get("setup_settings_help"), installables[0].Product.Name);

            #region File extentions

            //put in root
            _extRoot.Text = Texts.Get("file_extensions");
            // The root starts checked only when every extension of every installable is enabled by
            // default; an installable with no extensions counts as all enabled.
            _extRoot.Checked = installables.All(inst => inst.Version.FileExtensions.All(x => x.EnabledByDefault));

            foreach (var inst in installables.Where(x => x.Version.FileExtensions.Any()))
            {
                //put installable in root
                var iNode = new TreeNode(inst.Product.Name);
                iNode.Tag = inst.Product;
                iNode.Checked = inst.Version.FileExtensions.All(x => x.EnabledByDefault);
                var exts = new Dictionary<string, TreeNode>();
                foreach (var ext in inst.Version.FileExtensions)
                {

                    //get or create node per extention
                    if (exts.TryGetValue(ext.Extension, out var node))
                    {
                        // Entries with the same Extension value share one node. For example, two
                        // .pdf entries, one enabled and one not, give a single unchecked node that
                        // holds both responses.
                        if (node.Tag is List<FileExtensionResponse> existingR)
                        {
                            existingR.Add(ext);
                            node.Checked &= ext.EnabledByDefault;
                        }
                    }
                    else
                    {
                        exts.Add(ext.Extension, new TreeNode(ext.Name + " (." + ext.Extension + ")") { Tag = new List<FileExtensionResponse>() { ext }, Checked = ext.EnabledByDefault });
                    }
                }

                //add extention tree to installable
                foreach (var ext in exts)
                {
                    iNode.Nodes.Add(ext.Value);
                }

                //add installable tree to extention root
                _extRoot.Nodes.Add(iNode);
            }

            OptionsTreeView.Nodes.Add(_extRoot);

            #endregion
            #region Shortcuts

            //put in root
            _shtRoot.Text = Texts.Get("shortcuts");
            _shtRoot.Checked = installables.All(inst => inst.Version.Shortcuts.All(x => x.EnabledByDefault));

            foreach (var inst in installables.Where(x => x.Version.Shortcuts.Any()))
            {
                //put installable in root
                var iNode = new TreeNode(inst.Product.Name);
                iNode.Tag = inst.Product;
                iNode.Checked = inst.Version.Shortcuts.All(x => x.EnabledByDefault);


                foreach (var shc in inst.Version.Shortcuts)
                {
                    // Shortcut names are expanded with the product, version and channel before
                    // display. Shortcuts are not merged: each one gets its own node.
                    var shtName = CoreUtil.Expand(shc.Name, inst.Product, inst.Version, chan);
                    var node = new TreeNode(shtName) { Tag = shc, Checked = shc.EnabledByDefault };
                    iNode.Nodes.Add(node);
                }

                //add installable tree to shortcut root
                _shtRoot.Nodes.Add(iNode);
            }
            OptionsTreeView.Nodes.Add(_shtRoot);

            #endregion
            //expand all categories;
            OptionsTreeView.ExpandAll();
        }

        /// <summary>
        /// Handles only the first product node that is not tagged with a different product id, and
        /// passes each checked direct child to func. A product with no node in this subtree leaves
        /// opts unchanged.
        /// </summary>
        private InstallationOptions GetFromTree(TreeNode root, ProductResponse product, InstallationOptions opts, Action<TreeNode, InstallationOptions> func)
        {
            foreach (TreeNode productNode in root.Nodes)
            {
                if (productNode.Tag is ProductResponse prod && prod.ProductId != product.ProductId) continue;

                foreach (TreeNode n in productNode.Nodes)
                {
                    if (!n.Checked) continue;
                    func(n, opts);
                }
                break;
            }
            return opts;
        }

        /// <summary>
        /// Each response in a merged extension node becomes its own LocalFileExtension, so one
        /// checked .pdf node that holds two responses adds two entries.
        /// </summary>
        public InstallationOptions ReadOptions(ProductResponse product, InstallationOptions opts)
        {
            opts = GetFromTree(this._extRoot, product, opts, (TreeNode node, InstallationOptions options) =>
            {
                if (node.Tag is List<FileExtensionResponse> exts) exts.ForEach(y => options.Extensions.Add(new LocalFileExtension { Original = y }));
            });

            opts = GetFromTree(this._shtRoot, product, opts ,(TreeNode node, InstallationOptions options) =>
            {
                if (node.Tag is ShortcutResponse shc) options.Shortcuts.Add(new LocalShortcut { Original = shc });
            });

            return opts;
        }

        /// <summary>
        /// Setting a child's Checked raises AfterCheck again for that child, so the state cascades
        /// to every descendant. Unchecking a child does not update its parent.
        /// </summary>
        private void OptionsTreeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            foreach (TreeNode node in e.Node.Nodes)
            {
                node.Checked = e.Node.Checked;
            }
        }

        private void OptionsTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void PageOptions_Load(object sender, EventArgs e)
        {

        }
    }
}
