/*
 * Tests the options page on products built in memory, without a server. Make builds an Installable
 * from a name, extensions and shortcuts, and Init fills a fresh PageOptions with them under the
 * channel Stabiel. The tests expect an extensions root and a shortcuts root, each with one node
 * per product holding that product's options, and ReadOptions to return only the checked options
 * of the given product.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Installer.Client.Core;
using Installer.Models.Responses;
using Xunit;

namespace Installer.Client.Setup.Tests
{
    public class PageOptionsTests
    {
        static Installable Make(string name, FileExtensionResponse[] exts, params ShortcutResponse[] shortcuts) =>
            new Installable(new ProductResponse { ProductId = Guid.NewGuid(), Name = name },
                new ProductVersionResponse { VersionNumber = "1.10.0", FileExtensions = exts.ToList(), Shortcuts = shortcuts.ToList() }, "1.10.0");

        /// <summary>
        /// An extension is enabled by default unless on is passed as false.
        /// </summary>
        static FileExtensionResponse Ext(string ext, string name, bool on = true) => new FileExtensionResponse { Extension = ext, Name = name, EnabledByDefault = on };

        static readonly Installable Obterio = Make("Obterio",
            new[] { Ext("obt", "Obterio-project"), Ext("csv", "CSV-bestand", false), Ext("obt", "Obterio-sjabloon") },
            new ShortcutResponse { Name = "{product} {version} ({channel})", EnabledByDefault = true },
            new ShortcutResponse { Name = "Map {product}" });
        static readonly Installable Quanotra = Make("Quanotra", new[] { Ext("qnt", "Quanotra-bestand"), Ext("qnt", "Quanotra-sjabloon", false) }, new ShortcutResponse { Name = "{product}", EnabledByDefault = true });

        static PageOptions Init(params Installable[] installables)
        {
            var page = new PageOptions();
            page.InitPage(installables.ToList(), new ChannelResponse { Name = "Stabiel" });
            return page;
        }

        /// <summary>
        /// A local helper, not Installer.Client.Core.Texts: it lists the texts of a node's direct
        /// children.
        /// </summary>
        static string[] Texts(TreeNode node) => node.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

        [Fact]
        public void InitPage_builds_the_tree_of_several_products()
        {
            var page = Init(Obterio, Quanotra);

            // With two products the help text names Pakket in place of a product.
            Assert.Equal("Kies de bestandsextensies en snelkoppelingen die Pakket instelt.", page.helpLabel.Text);
            var ext = page.OptionsTreeView.Nodes[0];
            var sht = page.OptionsTreeView.Nodes[1];
            Assert.False(ext.Checked);
            Assert.False(sht.Checked);
            Assert.Equal(new[] { "Obterio", "Quanotra" }, Texts(ext));
            // Obterio-sjabloon, the second .obt entry, gets no node of its own.
            Assert.Equal(new[] { "Obterio-project (.obt)", "CSV-bestand (.csv)" }, Texts(ext.Nodes[0]));
            Assert.Equal(new[] { true, false }, ext.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Checked));
            // Expected unchecked although Quanotra-bestand is on by default; the other .qnt entry,
            // Quanotra-sjabloon, is off.
            Assert.False(ext.Nodes[1].Nodes[0].Checked);
            Assert.Equal(new[] { "Obterio", "Quanotra" }, Texts(sht));
            // Placeholders are filled, so "{product} {version} ({channel})" becomes "Obterio
            // 1.10.0 (Stabiel)".
            Assert.Equal(new[] { "Obterio 1.10.0 (Stabiel)", "Map Obterio" }, Texts(sht.Nodes[0]));
            // Map Obterio sets no EnabledByDefault, so it starts unchecked.
            Assert.Equal(new[] { true, false }, sht.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Checked));
        }

        [Fact]
        public void InitPage_names_a_single_product_in_the_help()
        {
            Assert.Equal("Kies de bestandsextensies en snelkoppelingen die Quanotra instelt.", Init(Quanotra).helpLabel.Text);
        }

        [Fact]
        public void ReadOptions_returns_the_checked_options_of_one_product()
        {
            var page = Init(Obterio, Quanotra);
            var obterioExtensions = page.OptionsTreeView.Nodes[0].Nodes[0];
            obterioExtensions.Checked = true;
            // Checking the product node yields all three Obterio extensions, Obterio-sjabloon
            // included, listed next to Obterio-project.
            Assert.Equal(new[] { "Obterio-project", "Obterio-sjabloon", "CSV-bestand" },
                page.ReadOptions(Obterio.Product, new InstallationOptions()).Extensions.Select(x => x.Original.Name));

            obterioExtensions.Checked = false;

            Assert.All(obterioExtensions.Nodes.Cast<TreeNode>(), n => Assert.False(n.Checked));
            // With no extension checked, each product keeps only its default-on shortcut, and
            // neither product's options leak into the other's.
            var obterio = page.ReadOptions(Obterio.Product, new InstallationOptions());
            Assert.Empty(obterio.Extensions);
            Assert.Same(Obterio.Version.Shortcuts[0], Assert.Single(obterio.Shortcuts).Original);
            var quanotra = page.ReadOptions(Quanotra.Product, new InstallationOptions());
            Assert.Empty(quanotra.Extensions);
            Assert.Same(Quanotra.Version.Shortcuts[0], Assert.Single(quanotra.Shortcuts).Original);
        }
    }
}
