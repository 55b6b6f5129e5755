using System;
using System.IO;
using System.Security;
using D.Xml;
using D.Xml.Interface;
using HotFix;
using UnityEngine;
using Xunit;

namespace Hospital.Tests
{
    /// <summary>
    /// The config tables: the boot step loads XmlMgr from the shipped bundle
    /// hotfix/common/configs/configs and src/Resources; then the lookups, the text table and the
    /// XML reader the jobs rest on.
    /// </summary>
    [Collection("Engine")]
    public class ConfigTests : IClassFixture<ConfigTests.Loaded>
    {
        public class Loaded : IDisposable
        {
            readonly string configs;
            readonly string manifest;

            public Loaded()
            {
                string repo = TestPaths.Repo();
                EngineLoop.ResourcesPath = Path.Combine(repo, "src", "Resources");
                configs = BaseJob.GetPath("common/configs");
                manifest = BaseJob.GetPath(ProjectSettings.Platform);
                // The content as the download and unpack steps leave it: the manifest bundle and the
                // config bundles under the asset-bundle folder.
                Directory.CreateDirectory(Path.GetDirectoryName(manifest));
                File.Copy(Path.Combine(repo, "hotfix", ProjectSettings.Platform), manifest, true);
                foreach (string file in Directory.GetFiles(Path.Combine(repo, "hotfix", "common", "configs"), "*", SearchOption.AllDirectories))
                {
                    string target = Path.Combine(configs, Path.GetRelativePath(Path.Combine(repo, "hotfix", "common", "configs"), file));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    File.Copy(file, target, true);
                }
                var step = new InitializeLoadConfigTpRAM();
                step.OnAction(null);
                Assert.True(step.complete);
            }

            public void Dispose()
            {
                LoadMgr.Clean();
                Directory.Delete(configs, true);
                File.Delete(manifest);
            }
        }

        public ConfigTests(Loaded loaded)
        {
        }

        [Fact]
        public void BootData_AnswersLookupsById()
        {
            Assert.Equal(130, XmlMgr.Inst.props.GetDataById(29002).subtype);
            Assert.Equal(new[] { 1 }, XmlMgr.Inst.areas.GetDataById(1).area_id);
            // The generic lookup of the base, as OperationMoveRoom reads the building-site model.
            Assert.Equal(290991, XmlMgr.Inst.displays.GetDataById<Display>(290991).id);
            Assert.Null(XmlMgr.Inst.props.GetDataById(123456));
            Assert.Null(XmlMgr.Inst.part.GetDataById<Part>(123456));
            // DataClassify ran on the same data: the fixed building's limit and the plot of the area.
            Assert.Equal(29002, XmlMgr.Inst.GetCanBuildNum(29002, 1).build_id);
            Assert.NotNull(XmlMgr.Inst.plotDatas.GetData(1));
        }

        [Fact]
        public void RepeatedId_KeepsTheLaterRow()
        {
            var table = ScriptableObject.CreateInstance<PropCollection>();
            table.items = new[] { new Prop { id = 7, subtype = 1 }, new Prop { id = 7, subtype = 2 } };
            table.Initialize();
            Assert.Equal(2, table.GetDataById(7).subtype);
            Assert.Single(table.Dic);
        }

        [Fact]
        public void GetText_GivesTheTextOfAKey_AndEmptyForAMissingKey()
        {
            Assert.Equal("院长", LanguageMgr.Inst.GetText("player_name_default"));
            Assert.Equal("", LanguageMgr.Inst.GetText("no_such_key"));
            LanguageMgr.Inst.SetLanguage(LanguageMgr.LANGUAGE_EN);
            try
            {
                Assert.Equal("Director", LanguageMgr.Inst.GetText("player_name_default"));
            }
            finally
            {
                LanguageMgr.Inst.SetLanguage(LanguageMgr.LANGUAGE_ZH_CN);
            }
        }

        class Row : IXmlNodeParse<int>
        {
            public int id { get; set; }
            public string name { get; set; }

            public void Parse(SecurityElement node)
            {
                id = int.Parse(node.Attribute("id"));
                name = node.Attribute("name");
            }

            public object CopyTo()
            {
                return name;
            }

            public void CopyFrom(object value)
            {
                name = (string)value;
            }
        }

        [Fact]
        public void XmlParse_ReadsTheRowsOfAText()
        {
            var parse = new XmlParse<int, Row>();
            parse.onCunstomLoad = path => "<ROOT><ROW id=\"1\" name=\"a &amp; b\"/><NOTE id=\"2\"/><ROW id=\"3\" name=\"c\"/><ROW id=\"1\" name=\"d\"/></ROOT>";
            parse.Refresh("any");
            Assert.Equal(2, parse.dic.Count);
            Assert.Equal("c", parse.GetDataById(3).name);
            // A repeated id keeps the first instance and copies the new values into it.
            Assert.Equal("d", parse.GetDataById(1).name);
            Assert.Null(parse.GetDataById(2));
        }
    }
}
