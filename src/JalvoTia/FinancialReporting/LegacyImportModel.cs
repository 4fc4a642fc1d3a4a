/*
 * Pairs a legacy code, title and formula string with a taxonomy line, carried as its ID, code and
 * title.
 */
using System;

namespace JalvoTia.FinancialReporting
{
	public class FinancialLegacyFormulaModel
	{
		public string LegacyCode { get; set; }
		public string LegacyTitle { get; set; }
		public string FormulaEng { get; set; }
		public Guid TaxonomyLineID { get; set; }
		public string LineCode { get; set; }
		public string LineTitleFa { get; set; }
	}
}
