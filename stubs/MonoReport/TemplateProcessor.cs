/*
 * Stand-in for FogSoft.MonoReport, which no registry serves here. Only what the project calls:
 * TemplateProcessor.Process(templateFile, outputFile, dataSet), as InformesMonoReport (GeneradorInformeFactura) calls it.
 * This is not the real library's template format; it is a plain one of this project's own:
 *
 * Template format
 *   - A text file (any encoding File.ReadAllText detects; UTF-8 advised), normally an XML Spreadsheet 2003
 *     (SpreadsheetML) document, which Excel and LibreOffice open even under an .xls name.
 *   - ${Column} is replaced by that column's value, as text, XML-escaped (& < > " ') so the output stays
 *     well-formed. A null/DBNull value gives an empty string.
 *   - Outside a repeated block, ${Column} reads the first row of the first table (dataSet.Tables[0]).
 *   - A repeated block is the text between <!--REPEAT--> and <!--/REPEAT--> (markers included, removed in
 *     the output). It is written once per row of the second table (dataSet.Tables[1]), in row order; zero
 *     rows leave nothing. Inside it, ${Column} reads that row, and falls back to the first table's row when
 *     the second table has no such column. A template may hold several blocks; blocks do not nest.
 *   - A ${Column} that no table concerned has, an unclosed block, or a missing/unreadable template makes
 *     Process throw; the output file is then not written. The output file is overwritten if present; its
 *     folder must exist.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace FogSoft.MonoReport.Processing
{
    public static class TemplateProcessor
    {
        private const string BlockStart = "<!--REPEAT-->";
        private const string BlockEnd = "<!--/REPEAT-->";
        private static readonly Regex Placeholder = new Regex(@"\$\{(\w+)\}");

        public static void Process(string templateFile, string outputFile, DataSet dataSet)
        {
            if (templateFile == null) throw new ArgumentNullException("templateFile");
            if (outputFile == null) throw new ArgumentNullException("outputFile");
            if (dataSet == null) throw new ArgumentNullException("dataSet");
            if (dataSet.Tables.Count < 1) throw new ArgumentException("The data set holds no table.", "dataSet");

            string template = File.ReadAllText(templateFile);

            DataTable mainTable = dataSet.Tables[0];
            DataRow mainRow = mainTable.Rows.Count > 0 ? mainTable.Rows[0] : null;
            DataTable repeatTable = dataSet.Tables.Count > 1 ? dataSet.Tables[1] : null;

            StringBuilder output = new StringBuilder();
            int position = 0;
            while (true)
            {
                int start = template.IndexOf(BlockStart, position, StringComparison.Ordinal);
                int strayEnd = template.IndexOf(BlockEnd, position, StringComparison.Ordinal);
                if (start < 0)
                {
                    if (strayEnd >= 0) throw new FormatException("Template: " + BlockEnd + " without " + BlockStart + ".");
                    output.Append(Fill(template.Substring(position), null, mainRow, mainTable));
                    break;
                }
                if (strayEnd >= 0 && strayEnd < start)
                    throw new FormatException("Template: " + BlockEnd + " without " + BlockStart + ".");
                int end = template.IndexOf(BlockEnd, start + BlockStart.Length, StringComparison.Ordinal);
                if (end < 0) throw new FormatException("Template: " + BlockStart + " is not closed by " + BlockEnd + ".");
                string block = template.Substring(start + BlockStart.Length, end - start - BlockStart.Length);
                if (block.Contains(BlockStart)) throw new FormatException("Template: repeated blocks do not nest.");
                if (repeatTable == null) throw new ArgumentException("The template repeats a block but the data set has no second table.", "dataSet");

                output.Append(Fill(template.Substring(position, start - position), null, mainRow, mainTable));
                foreach (DataRow row in repeatTable.Rows)
                    output.Append(Fill(block, row, mainRow, mainTable));
                position = end + BlockEnd.Length;
            }

            File.WriteAllText(outputFile, output.ToString(), new UTF8Encoding(false));
        }

        private static string Fill(string text, DataRow row, DataRow mainRow, DataTable mainTable)
        {
            return Placeholder.Replace(text, m =>
            {
                string column = m.Groups[1].Value;
                if (row != null && row.Table.Columns.Contains(column))
                    return Escape(row[column]);
                if (mainTable.Columns.Contains(column))
                    return mainRow == null ? string.Empty : Escape(mainRow[column]);
                throw new FormatException("Template: no column named '" + column + "' for ${" + column + "}.");
            });
        }

        private static string Escape(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            StringBuilder sb = new StringBuilder();
            foreach (char c in Convert.ToString(value))
            {
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append("&quot;"); break;
                    case '\'': sb.Append("&apos;"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }
    }
}
