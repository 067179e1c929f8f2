/*
 * Reads message texts from the static Messages catalogue by category and code, fills their
 * placeholders, and swaps in a custom MessageManagerBase. Messages.Manager is shared static state,
 * so the test that sets it puts it back to null in finally.
 */
using System.Collections.Generic;
using ZENDAVO.IConnect.Messaging;
using Xunit;

namespace ZENDAVO.JalbeMex.Framework.Core.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void EachCategoryReadsItsCatalogueText()
        {
            Assert.Equal("항목[{0}] 필드의 복합 조회조건은 '{1}'만 허용됩니다.", Messages.Business.AD3007.ToString());
            Assert.Equal("Fail to call the platform service to get the login user.", Messages.Sys.GEN0901.ToString());
            Assert.Equal("Please select at least one record.", Messages.UI.AD2001.ToString());
        }

        [Fact]
        public void FormatFillsItsValuesAndLeavesFurtherPlaceholders()
        {
            Assert.Equal("3개의 파일 IMPORT에 실패하여, DB에 반영하지 않습니다.", Messages.Business.AL0009.Format(3));
            // Format fills only as many placeholders as it gets values, so {2} stays in the text.
            Assert.Equal("用户：ann，在模块：Fees中访问UI接口定义文件错误。异常信息：{2}", Messages.Business.AD0008.Format("ann", "Fees"));
            Assert.Equal("Fail to call HierarchyManager to verify UI operation priviledge.HierarchyManager return False when verifying the UI operation priviledge for user ann with UI operation code FEE01.", Messages.Sys.GEN9001.Format(false, "ann", "FEE01"));
        }

        [Fact]
        public void CodeWithoutCatalogueTextThrows()
        {
            // A code that has no catalogue text throws as soon as its property is read.
            Assert.Throws<KeyNotFoundException>(() => Messages.Business.EV0001);
        }

        [Fact]
        public void AssignedManagerServesTheNextRead()
        {
            Messages.Manager = new EchoManager();
            try
            {
                Assert.Equal("Sys/GEN0902", Messages.Sys.GEN0902.ToString());
            }
            finally
            {
                Messages.Manager = null;
            }
            // Once Manager is back to null, reads fall back to the catalogue.
            Assert.Equal("Fail to cast UIScreen to IUIScreen in UIController.", Messages.Sys.GEN0902.ToString());
        }

        private class EchoManager : MessageManagerBase
        {
            public override string GetMessage(string category, string code)
            {
                return category + "/" + code;
            }
        }
    }
}
