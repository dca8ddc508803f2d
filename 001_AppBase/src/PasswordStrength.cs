/*
 * Scores a password from 0 to 100 and gives it a strength label. Points are added for length and
 * character classes and taken away for letters-only or numbers-only text, repeated letters, runs
 * of the same class and alphabetic or numeric triples. Each step is logged as a row in a
 * DataTable. The first row is reserved at the start and finally overwritten with the total score
 * and label, and both getters read that row. Before any calculation the table is null, so the
 * getters return 0 and "Ninguno".
 */
using DevExpress.Utils.Drawing;
using System;
using System.Collections;
using System.Data;

namespace AppBase
{
    public class PasswordStrength
    {

        /// <summary>
        /// Null until the first calculation. Afterwards it is a fresh table for each calculation,
        /// with row 0 holding the result.
        /// </summary>
        private System.Data.DataTable mobjDataScore;
        /// <summary>
        /// Starts empty, so a first SetPassword("") is taken as no change and computes nothing.
        /// </summary>
        private string mstrPassword = string.Empty;

        //******************************************************************************************************************

        public PasswordStrength()
        {
        }

        //******************************************************************************************************************

        public void SetPassword(string pwd)
        {
            // The score is only recomputed when the text changes. pwd must not be null, because
            // CheckPassword calls pwd.ToCharArray.
            if (mstrPassword != pwd)
            {
                mstrPassword = pwd;
                CheckPassword(mstrPassword);
            }
        }

        //******************************************************************************************************************

        public int GetPasswordScore()
        {
            if (mobjDataScore != null)
            {
                // Row 0 was created as the "Add Score" row and has its fInt_Score replaced with
                // the clamped total at the end of CheckPassword.
                return Convert.ToInt32(mobjDataScore.Rows[0]["fInt_Score"]);
            }
            else
                return 0;
        }

        //******************************************************************************************************************

        public string GetPasswordStrength()
        {
            if (mobjDataScore != null)
            {
                // In row 0, fStr_Calculo is replaced with the strength label instead of holding a
                // formula text.
                return Convert.ToString(mobjDataScore.Rows[0]["fStr_Calculo"]);
            }
            else
                return "Ninguno";
        }
        //******************************************************************************************************************

        public System.Data.DataTable GetStrengthDetails()
        {
            // Returns the live table. The next calculation creates a new table, so a reference
            // taken earlier keeps the old rows.
            return mobjDataScore;
        }
        //******************************************************************************************************************

        private void CheckPassword(string pwd)
        {
            Int32 Score = 0;

            Int32 intLength = 0;
            Int32 intCapital = 0;
            Int32 intLlower = 0;
            Int32 intNumber = 0;
            Int32 intSpecialChar = 0;
            // Starts at 1 and goes up once for each letter already seen, compared without case. A
            // penalty only applies once it is above 1.
            Int32 intRepeatChars = 1;
            Int32 intIndex = 1;
            Int32 intConsecutiveCapital = 0;
            Int32 intConsecutiveLower = 0;
            Int32 intConsecutiveNumber = 0;
            Int32 intPoints = 0;
            // Class of the previous character: 3 for a digit, 1 for upper case, 2 for lower case
            // and 0 for a symbol or punctuation mark. Other characters, such as spaces, leave it
            // unchanged, so they do not break a run.
            Int32 intLastCharType = 0;
            int mlngIndex = 0;

            // Keys are lower-case letters, so "a" and "A" count as the same letter for repeats.
            Hashtable ht = new System.Collections.Hashtable();

            intIndex = 1;
            intConsecutiveLower = 0;
            intConsecutiveCapital = 0;
            intConsecutiveNumber = 0;

            InitTable();

            DataRow Row;
            // Row 0 is kept so the final score and label can be written into it after all the
            // steps are logged.
            Row = AddRowToTable(mlngIndex++, "Add Score", string.Empty, string.Empty, 0, 0);
            foreach (char ch in pwd.ToCharArray())
            {

                // The class tests are separate ifs, not an else chain, so every test runs for each
                // character.
                if (Char.IsDigit(ch) == true)
                {
                    intNumber = intNumber + 1;

                    if (intLastCharType == 3)
                    {
                        intConsecutiveNumber = intConsecutiveNumber + 1;
                    }
                    intLastCharType = 3;
                }
                if (Char.IsUpper(ch) == true)
                {
                    intCapital = intCapital + 1;

                    if (intLastCharType == 1)
                    {
                        intConsecutiveCapital = intConsecutiveCapital + 1;
                    }
                    intLastCharType = 1;
                }
                if (Char.IsLower(ch) == true)
                {
                    intLlower = intLlower + 1;

                    if (intLastCharType == 2)
                    {
                        intConsecutiveLower = intConsecutiveLower + 1;
                    }
                    intLastCharType = 2;
                }
                if (Char.IsSymbol(ch) == true || Char.IsPunctuation(ch) == true)
                {
                    intSpecialChar = intSpecialChar + 1;
                    // A symbol or punctuation mark resets the previous class, which ends any run
                    // of digits or letters.
                    intLastCharType = 0;
                }
                if (Char.IsLetter(ch) == true)
                {
                    // Example "aAb": 'a' is new, 'A' matches it and raises the count to 2, and 'b'
                    // is new. The penalty is then 2*(2-1)=2.
                    if (ht.ContainsKey(Char.ToLower(ch)))
                    {
                        intRepeatChars = intRepeatChars + 1;
                    }
                    else
                    { //, El object is a letter that has not yet been recorded
                        ht.Add(Char.ToLower(ch), 0);
                    }
                    if (intIndex > 1)
                    {
                        // intPoints becomes the number of digits and symbols counted after the
                        // first letter, but only once a later letter arrives. "a1b" gives 1 (+2
                        // points), while "ab1" gives 0.
                        intPoints = intIndex - 1;
                    }
                }
                if (intCapital > 0 || intLlower > 0)
                {
                    // Only Char.IsSymbol counts here, so punctuation such as '!' adds to
                    // intSpecialChar but not to intIndex.
                    if (Char.IsDigit(ch) == true || Char.IsSymbol(ch) == true)
                    {
                        intIndex = (intIndex + 1);
                    }
                }



            }

            string BadSeqLetter = "abcdefghijklmnopqrstuvwxyz";
            string BadSeqNumber = "0123456789";

            Int32 lngBadSeq = 0;
            Int32 lngBadSeq2 = 0;

            // The 23 three-letter windows "abc" through "xyz" are each checked forwards and
            // reversed against the lower-cased password. Each window that matches counts once,
            // however often it occurs.
            for (Int32 i = 0; i < 23; i++)
            {

                string cad = BadSeqLetter.Substring(i, 3);

                string cad2 = StrReverse(cad);

                if (Convert.ToString(pwd).ToLower().IndexOf(cad) != -1 || Convert.ToString(pwd).ToLower().IndexOf(cad2) != -1)
                {
                    lngBadSeq++;

                }
            }

            // The 8 three-digit windows "012" through "789" are checked in the same way.
            for (Int32 i1 = 0; i1 < 8; i1++)
            {

                string cad1 = BadSeqNumber.Substring(i1, 3);

                string cad21 = StrReverse(cad1);

                if (Convert.ToString(pwd).ToLower().IndexOf(cad1) != -1 || Convert.ToString(pwd).ToLower().IndexOf(cad21) != -1)
                {
                    lngBadSeq2 = lngBadSeq2 + 1;
                }
            }
            // "Maximun" and "Minus" rows carry zeros and only mark where the added and subtracted
            // sections begin in the details table.
            AddRowToTable(mlngIndex++, "Maximun", string.Empty, string.Empty, 0, 0);

            Score = 4 * pwd.Length;
            AddRowToTable(mlngIndex++, "Lenght", "+", "4", pwd.Length, pwd.Length * 4);

            if (intCapital > 0)
            {
                // Example: "Ab1" has one capital, so it gets (3-1)*2=4. A password with no
                // capitals gets nothing here rather than len*2.
                Score = Score + ((pwd.Length - intCapital) * 2);
                AddRowToTable(mlngIndex++, "intCapital", "+", "(len-intUpper)*2", intCapital, (pwd.Length - intCapital) * 2);
            }
            else
                AddRowToTable(mlngIndex++, "intCapital", "+", "(len-intUpper)*2", intCapital, 0);

            if (intLlower > 0)
            {
                Score = Score + ((pwd.Length - intLlower) * 2);
                AddRowToTable(mlngIndex++, "intLlower", "+", "(len-intLower)*2", intLlower, (pwd.Length - intLlower) * 2);
            }
            else
                AddRowToTable(mlngIndex++, "intLlower", "+", "(len-intLower)*2", intLlower, 0);

            Score = Score + (intNumber * 4);
            AddRowToTable(mlngIndex++, "Numbers", "+", "numbers*4", intNumber, intNumber * 4);

            Score = Score + (intSpecialChar * 6);
            AddRowToTable(mlngIndex++, "Symbols", "+", "symbols*6", intSpecialChar, intSpecialChar * 6);

            Score = Score + (intPoints * 2);
            AddRowToTable(mlngIndex++, "Middle Symbols & Numbers", "+", "(symbols+numbers)*2", intPoints, intPoints * 2);

            // Counts how many of five conditions hold: length of at least 8, an upper-case letter,
            // a lower-case letter, a digit, and a symbol or punctuation mark.
            Int32 reqChars = 0;

            if (pwd.Length >= 8)
            {
                reqChars = (reqChars + 1);
            }

            if (intCapital > 0)
            {
                reqChars = (reqChars + 1);
            }

            if (intLlower > 0)
            {
                reqChars = (reqChars + 1);
            }

            if (intNumber > 0)
            {
                reqChars = (reqChars + 1);
            }

            if (intSpecialChar > 0)
            {
                reqChars = (reqChars + 1);
            }
            // The bonus applies only when 4 or 5 conditions hold, giving +8 or +10. With 3 or
            // fewer it adds nothing.
            if (reqChars > 3)
            {
                Score = (Score + (reqChars * 2));
                AddRowToTable(mlngIndex++, "Requeriments", "+", "(symbols+numbers)*2", reqChars, reqChars * 2);
            }
            else
            {
                AddRowToTable(mlngIndex++, "Requeriments", "+", "(symbols+numbers)*2", reqChars, 0);
            }

            AddRowToTable(mlngIndex++, "Minus", string.Empty, string.Empty, 0, 0);

            // Applies whenever there are no digits and no symbols, so characters such as spaces do
            // not prevent it.
            if (intNumber == 0 && intSpecialChar == 0)
            { //, Letters only
                Score = Score - pwd.Length;
                AddRowToTable(mlngIndex++, "Letters only", "-", "(symbols+numbers)*2", pwd.Length, -pwd.Length);
            }
            else
                AddRowToTable(mlngIndex++, "Letters only", "-", "(symbols+numbers)*2", 0, 0);

            // An empty password meets this test, but the penalty is then 0, and its whole score
            // ends at 0 ("Péssima").
            if (intNumber == pwd.Length)
            { //, Numbers only
                Score = Score - pwd.Length;
                AddRowToTable(mlngIndex++, "Numbers Only", "-", "(symbols+numbers)*2", pwd.Length, -pwd.Length);
            }
            else
                AddRowToTable(mlngIndex++, "Numbers Only", "-", "(symbols+numbers)*2", 0, 0);

            // The repeat row is only logged when a penalty applies, unlike the other steps, which
            // always add a row.
            if (intRepeatChars > 1)
            {
                Score = Score - (intRepeatChars * (intRepeatChars - 1));
                AddRowToTable(mlngIndex++, "intRepeatChars", "-", "(intRepeatChars(intRepeatChars - 1)", intRepeatChars, -(intRepeatChars * (intRepeatChars - 1)));
            }

            // Each run penalty counts characters that follow one of the same class. "abc" has two
            // consecutive lower-case letters, which costs 4.
            Score = Score - (intConsecutiveCapital * 2);
            AddRowToTable(mlngIndex++, "intConsecutiveCapital", "-", "(intConsecutiveCapital * 2", intConsecutiveCapital, -(intConsecutiveCapital * 2));

            Score = Score - (intConsecutiveLower * 2);
            AddRowToTable(mlngIndex++, "intConsecutiveLower", "-", "(intConsecutiveLower * 2", intConsecutiveLower, -(intConsecutiveLower * 2));

            Score = Score - (intConsecutiveNumber * 2);
            AddRowToTable(mlngIndex++, "intConsecutiveNumber", "-", "(intConsecutiveNumber * 2", intConsecutiveNumber, -(intConsecutiveNumber * 2));

            // Each matching letter triple and each matching digit triple costs 3 points.
            Score = Score - (lngBadSeq * 3);
            AddRowToTable(mlngIndex++, "Score - (lngBadSeq * 3)", "-", "(intConsecutiveNumber * 2", lngBadSeq, -(lngBadSeq * 3));

            Score = Score - (lngBadSeq2 * 3);
            AddRowToTable(mlngIndex++, "Score - (lngBadSeq2 * 3)", "-", "(intConsecutiveNumber * 2", lngBadSeq2, -(lngBadSeq2 * 3));

            // Example "abc123": length 24, lower (6-3)*2=6, numbers 12, giving 42. Only 2
            // conditions hold, so there is no bonus. Consecutive lower -4 and numbers -4 give 34,
            // and the "abc" and "123" triples -3 each give 28, which is "Fraca".
            if (Score > 100)
            {
                Score = 100;
            }
            else if (Score < 0)
            {
                Score = 0;
            }



            string passwordText = string.Empty;
            // The score is already clamped, so the bands 0-19, 20-39, 40-59, 60-79 and 80-100
            // cover every value.
            if (Score >= 0 && Score < 20)
            {
                passwordText = "Péssima";
            }
            else if (Score >= 20 && Score < 40)
            {
                passwordText = "Fraca";
            }
            else if (Score >= 40 && Score < 60)
            {
                passwordText = "Media";
            }
            else if (Score >= 60 && Score < 80)
            {
                passwordText = "Fuerte";
            }
            else if (Score >= 80 && Score <= 100)
            {
                passwordText = "Muy Fuerte";
            }

            // This overwrites the reserved row 0, which is the row GetPasswordScore and
            // GetPasswordStrength read.
            Row["fInt_Score"] = Score;
            Row["fStr_Calculo"] = passwordText;

            mobjDataScore.AcceptChanges();
        }

        //******************************************************************************************************************

        private void InitTable()
        {
            // A new table is built on each call, replacing the previous details instead of
            // appending to them.
            mobjDataScore = new System.Data.DataTable("StrengthDetails");

            mobjDataScore.Columns.Add(new System.Data.DataColumn("fIntId", typeof(Int32)));
            mobjDataScore.Columns.Add(new System.Data.DataColumn("fStrTipoScore", typeof(string)));
            mobjDataScore.Columns.Add(new System.Data.DataColumn("fStr_Operacion", typeof(string)));
            mobjDataScore.Columns.Add(new System.Data.DataColumn("fStr_Calculo", typeof(string)));
            mobjDataScore.Columns.Add(new System.Data.DataColumn("fInt_Numero", typeof(Int32)));
            mobjDataScore.Columns.Add(new System.Data.DataColumn("fInt_Score", typeof(Int32)));
        }

        //******************************************************************************************************************

        private System.Data.DataRow AddRowToTable(int intId, string TipoScore, string Operacion, string Calculo, Int32 Numero, Int32 Score)
        {
            // Adds one step row and returns it. Only the first call's return value is kept, so
            // that row can be updated later.
            System.Data.DataRow objRow = mobjDataScore.NewRow();

            objRow["fIntId"] = intId;
            objRow["fStrTipoScore"] = TipoScore;
            objRow["fStr_Operacion"] = Operacion;
            objRow["fStr_Calculo"] = Calculo;
            objRow["fInt_Numero"] = Numero;
            objRow["fInt_Score"] = Score;

            mobjDataScore.Rows.Add(objRow);
            mobjDataScore.AcceptChanges();

            return objRow;
        }

        //******************************************************************************************************************

        private string StrReverse(string str)
        {
            string returnstr = string.Empty;

            for (int i = 0; i < str.Length; i++)
            {
                // Each character is put in front of those already taken, so "abc" becomes "cba".
                returnstr = str[i] + returnstr;
            }
            return returnstr;
        }

        //******************************************************************************************************************
    }
}
