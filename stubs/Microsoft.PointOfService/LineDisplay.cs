// Stand-in for POS for .NET's LineDisplay (Microsoft.PointOfService): a text screen of 2 rows of
// 20 columns, printed to standard output after each change.
using System;
using System.Text;

namespace Microsoft.PointOfService
{
    /// <summary>
    /// Keeps a character grid and a cursor. DisplayText writes from the cursor and wraps rows,
    /// DisplayTextAt checks and moves the cursor first, and ClearText blanks the grid and homes the
    /// cursor. Each call redraws the whole grid framed by dashes and bars.
    /// </summary>
    public class LineDisplay : PosCommon
    {
        private const int Rows = 2;
        private const int Columns = 20;

        private readonly char[,] Screen = new char[Rows, Columns];
        private int CursorRow;
        private int CursorColumn;

        internal LineDisplay(DeviceInfo Device) : base(Device)
        {
            Blank();
        }

        public void ClearText()
        {
            RequireReady();
            Blank();
            Show();
        }

        /// <summary>
        /// Writes from the cursor on, going on at the next row; what passes the last row is lost.
        /// </summary>
        public void DisplayText(string Data)
        {
            RequireReady();

            foreach (char Character in Data)
            {
                if (CursorRow >= Rows)
                {
                    break;
                }

                Screen[CursorRow, CursorColumn] = Character;

                if (++CursorColumn == Columns)
                {
                    CursorColumn = 0;
                    CursorRow++;
                }
            }

            Show();
        }

        public void DisplayTextAt(int Row, int Column, string Data)
        {
            RequireReady();

            if (Row < 0 || Row >= Rows || Column < 0 || Column >= Columns)
            {
                throw new ArgumentOutOfRangeException("Row, Column", "The screen has " + Rows + " rows of " + Columns + " columns");
            }

            CursorRow = Row;
            CursorColumn = Column;
            DisplayText(Data);
        }

        private void Blank()
        {
            for (int Row = 0; Row < Rows; Row++)
            {
                for (int Column = 0; Column < Columns; Column++)
                {
                    Screen[Row, Column] = ' ';
                }
            }

            CursorRow = 0;
            CursorColumn = 0;
        }

        private void Show()
        {
            StringBuilder Text = new StringBuilder("+" + new string('-', Columns) + "+\n");

            for (int Row = 0; Row < Rows; Row++)
            {
                Text.Append('|');

                for (int Column = 0; Column < Columns; Column++)
                {
                    Text.Append(Screen[Row, Column]);
                }

                Text.Append("|\n");
            }

            Write(Text.Append("+" + new string('-', Columns) + "+").ToString());
        }
    }
}
