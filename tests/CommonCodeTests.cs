/*
 * Checks CommonCode helpers directly, without opening any screen: writing amounts in capitals,
 * reading numbers out in capitals, making a file name from a full-width name, and the debit/credit
 * and temporary-payment tags.
 */
using dramenix.client.cm.common;
using Xunit;

namespace dramenix.tests
{
    /// <summary>The amount and code rules of CommonCode that invoices, vouchers and statements print and check.</summary>
    public class CommonCodeTests
    {
        /// <summary>
        /// 零 fills a skipped place, as in 1005.3 giving 壹仟零伍圆. 整 ends an amount with no fen, but
        /// not 1005.35, which has fen.
        /// </summary>
        [Theory]
        [InlineData("1005.3", "壹仟零伍圆叁角整")]
        [InlineData("1005.35", "壹仟零伍圆叁角伍分")]
        [InlineData("0.05", "零伍分")]
        [InlineData("-12", "负壹拾贰圆整")]
        [InlineData("100000", "壹拾万圆整")]
        [InlineData("120000003", "壹亿贰仟万零叁圆整")]
        public void NumToCapital_writes_amounts_in_capitals(string amount, string capitals)
        {
            Assert.Equal(capitals, CommonCode.NumToCapital(decimal.Parse(amount)));
        }

        /// <summary>
        /// Unlike NumToCapital, trailing fraction zeros are read out (-3.50), a zero-only fraction
        /// is dropped (3.0), and the empty string gives empty.
        /// </summary>
        [Theory]
        [InlineData("3", "叁")]
        [InlineData("12345678", "壹仟贰百叁拾肆万伍仟陆百柒拾捌")]
        [InlineData("10000500", "壹仟万零伍百")]
        [InlineData("-3.50", "负叁点伍零")]
        [InlineData(".5", "零点伍")]
        [InlineData("3.0", "叁")]
        [InlineData("", "")]
        public void NumToChn_reads_numbers_in_capitals(string number, string capitals)
        {
            Assert.Equal(capitals, CommonCode.NumToChn(number));
        }

        [Fact]
        public void LoaclName_makes_a_file_name_of_a_full_width_name()
        {
            string name = CommonCode.LoaclName(2, "ＡＢ公司(上海).x", ".xls");
            // Expected: 14 leading digits, then the 2 passed in. Next comes the name with the
            // full-width letters made half-width and the brackets and dot each turned into an
            // underscore, then the extension.
            Assert.Matches(@"^\d{14}_2_AB公司_上海__x\.xls$", name);
        }

        [Fact]
        public void Debit_credit_and_temporary_payment_tags()
        {
            Assert.Equal("借方", CommonCode.Debit_And_Credit_Tag("1"));
            Assert.Equal("贷方", CommonCode.Debit_And_Credit_Tag("5"));
            // null gives credit, as "5" does.
            Assert.Equal("贷方", CommonCode.Debit_And_Credit_Tag(null));
            Assert.True(CommonCode.Return_TEMP_PAY_TAG("2"));
            Assert.False(CommonCode.Return_TEMP_PAY_TAG("3"));
        }
    }
}
