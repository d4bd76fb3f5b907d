/*
 * Evaluates arithmetic text and tests whether strings look like numbers.
 * CalculateParenthesesExpression scans the infix text into a postfix string, with tokens joined by
 * '|', using an ArrayList as the operator stack. It then passes that string to
 * CalculateParenthesesExpressionEx, which reduces it with a second list used as an operand stack.
 * verifyOperatorPriority steers the conversion and calculate applies each operator in float
 * arithmetic. The four number checks are separate regex tests with no shared state.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace DAL
{
    /// <summary>
    /// 计算算式结果
    /// </summary>
    public class Mcaculate
    {
        public Mcaculate()
        {
        }       

        /// <summary>
        /// Returns the result as a string; a string made only of digits and dots comes back
        /// unchanged without parsing, so "12.5" yields "12.5" and an empty string yields "".
        /// </summary>
        public string CalculateParenthesesExpression(string Expression)
        {
            Expression = Expression.Trim();
            // Counts leading digits and dots; setting j to Length ends the loop at the first other
            // character.
            int i = 0;
            for (int j = 0; j < Expression.Length; j++)
            {
                if (char.IsNumber(Expression, j) || Expression[j]=='.')
                {
                    i++;
                }
                else
                {
                    j = Expression.Length;

                }
            }
            if (Expression.Length == i) { return Expression; }
            ArrayList stackExpression = new ArrayList();
            String arrayExpression;
            String calculateBuffer = "";
            Expression = Expression.Replace(" ", "");
            // A leading minus becomes a subtraction from zero, so "-3+1" is parsed as "0-3+1".
            if (Expression.StartsWith("-")) { Expression = "0" + Expression; }
            while (Expression.Length > 0)
            {
                arrayExpression = "";
                // Recorded so the end of the pass can tell whether any branch consumed a
                // character.
                int lengthBefore = Expression.Length;
                if (char.IsNumber(Expression[0]))
                {
                    // Collects one numeric token; the break is needed because Expression[0] would
                    // throw once the input is used up.
                    while (char.IsNumber(Expression[0]) ||Expression[0]=='.')
                    {
                        arrayExpression += Expression[0];
                        Expression = Expression.Substring(1);
                        if (Expression == "")
                        {
                            break;
                        }
                    }
                    calculateBuffer += arrayExpression + "|";
                }
                if (Expression.Length > 0 && Expression[0].ToString() == "(")
                {
                    stackExpression.Add("(");
                    Expression = Expression.Substring(1);

                }
                arrayExpression = "";
                // A closing parenthesis moves stacked operators to the output until the matching
                // "(" is found, which is dropped.
                if (Expression.Length > 0 && Expression[0].ToString() == ")")
                {
                    while (true)
                    {
                        if (stackExpression[stackExpression.Count - 1].ToString() != "(")
                        {
                            arrayExpression = arrayExpression + stackExpression[stackExpression.Count - 1] + "|";
                            stackExpression.RemoveAt(stackExpression.Count - 1);

                        }
                        else
                        {
                            stackExpression.RemoveAt(stackExpression.Count - 1);
                            break;
                        }
                    }
                    calculateBuffer += arrayExpression;
                    Expression = Expression.Substring(1);

                }
                arrayExpression = "";
                if (Expression.Length > 0 && (Expression[0].ToString() == "*" || Expression[0].ToString() == "/" || Expression[0].ToString() == "+" || Expression[0].ToString() == "-"))
                {
                    String stringBuffer;
                    stringBuffer = Expression[0].ToString();
                    if (stackExpression.Count > 0)
                    {
                        // Pushes the incoming operator straight onto the stack when the top is "("
                        // or when the incoming operator binds tighter than the top one.
                        if (stackExpression[stackExpression.Count - 1].ToString() == "(" || verifyOperatorPriority(stringBuffer, stackExpression[stackExpression.Count - 1].ToString()) == true)
                        {
                            stackExpression.Add(stringBuffer);
                        }
                        else
                        {
                            // Otherwise pops every operator of equal or higher priority down to a
                            // "(", which keeps evaluation left to right: "1-2+3" becomes
                            // "1|2|-|3|+" and gives 2.
                            while (stackExpression.Count > 0 && stackExpression[stackExpression.Count - 1].ToString() != "(" && verifyOperatorPriority(stringBuffer, stackExpression[stackExpression.Count - 1].ToString()) == false)
                            {
                                arrayExpression = arrayExpression + stackExpression[stackExpression.Count - 1] + "|";
                                stackExpression.RemoveAt(stackExpression.Count - 1);
                            }
                            stackExpression.Add(stringBuffer);
                            calculateBuffer += arrayExpression;

                        }
                    }
                    else
                    {
                        stackExpression.Add(stringBuffer);
                    }
                    Expression = Expression.Substring(1);

                }
                // No branch consumed anything, so the character is neither a digit, a parenthesis
                // nor one of the four operators.
                if (Expression.Length == lengthBefore)
                {
                    throw new FormatException("Unexpected character in expression: " + Expression[0]);
                }
            }
            arrayExpression = "";
            // Flushes the remaining operators, innermost first.
            while (stackExpression.Count != 0)
            {
                arrayExpression = arrayExpression + stackExpression[stackExpression.Count - 1] + "|";

                stackExpression.RemoveAt(stackExpression.Count - 1);
            }
            // Appends the flushed operators without their trailing separator. If none remain, the
            // buffer's own trailing '|' is trimmed instead: "(1+2)" ends as "1|2|+" and evaluates
            // to "3".
            if (arrayExpression.Length > 0)
            {
                calculateBuffer += arrayExpression.Substring(0, (arrayExpression.Length - 1));
            }
            else
            {
                calculateBuffer = calculateBuffer.TrimEnd('|');
            }
            return CalculateParenthesesExpressionEx(calculateBuffer);
        }
        private string CalculateParenthesesExpressionEx(string Expression)
        {

            ArrayList stackExpression = new ArrayList();
            Expression = Expression.Replace(" ", "");
            string[] stringBuffer = Expression.Split(Convert.ToChar("|"));
            for (int i = 0; i < stringBuffer.Length; i++)
            {
                // A token that starts with a digit is an operand; any other token is treated as an
                // operator.
                if (char.IsNumber(stringBuffer[i], 0))
                {
                    stackExpression.Add(stringBuffer[i].ToString());
                }
                else
                {
                    float operand1, operand2;
                    // The top of the stack is the right-hand operand, so "5|2|-" gives 3 rather
                    // than -3.
                    operand2 = (float)Convert.ToDouble(stackExpression[stackExpression.Count - 1]);
                    stackExpression.RemoveAt(stackExpression.Count - 1);
                    operand1 = (float)Convert.ToDouble(stackExpression[stackExpression.Count - 1]);
                    stackExpression.RemoveAt(stackExpression.Count - 1);
                    // The result is stored back as a string and parsed again if a later operator
                    // uses it.
                    stackExpression.Add(calculate(operand1, operand2, stringBuffer[i]).ToString());

                }
            }
            // After the last operator, the single remaining entry is the value of the expression.
            return stackExpression[0].ToString();

        }
        /// <summary>
        /// True only when Operator1 is * or / and Operator2 is + or -; every other pair, including
        /// operators of equal priority, gives false.
        /// </summary>
        private bool verifyOperatorPriority(string Operator1, string Operator2)
        {
            if (Operator1.Equals("*") && Operator2.Equals("+")) { return true; }
            else if (Operator1.Equals("*") && Operator2.Equals("-")) { return true; }
            else if (Operator1.Equals("/") && Operator2.Equals("+")) { return true; }
            else if (Operator1.Equals("/") && Operator2.Equals("-")) { return true; }
            else { return false; }
        }
        /// <summary>
        /// Works in float, so division by zero follows float rules and gives infinity or NaN. Any
        /// operator other than the four returns operand1 unchanged.
        /// </summary>
        private float calculate(float operand1, float operand2, string operator2)
        {
            switch (operator2)
            {
                case "*":
                    operand1 *= operand2;
                    break;
                case "/":
                    operand1 /= operand2;
                    break;
                case "+":
                    operand1 += operand2;
                    break;
                case "-":
                    operand1 -= operand2;
                    break;
            }
            return operand1;
        }

        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="strNumber">为要判断的字符串</param>
        public bool IsNumber(string strNumber)
        {
            Regex objNotNumberPattern = new Regex("[^0-9.-]");
            // Unanchored, so two dots anywhere in the string reject it; the minus pattern below
            // works the same way.
            Regex objTwoDotPattern = new Regex("[0-9]*[.][0-9]*[.][0-9]*");
            Regex objTwoMinusPattern = new Regex("[0-9]*[-][0-9]*[-][0-9]*");
            String strValidRealPattern = @"^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            String strValidIntegerPattern = @"^([-]|[0-9])[0-9]*$";
            Regex objNumberPattern = new Regex("(" + strValidRealPattern + ")|(" + strValidIntegerPattern + ")");
            // All four tests must pass: "-3.5" gives true, while "3-4" passes the first three but
            // matches neither anchored pattern, and "" also fails the last one.
            return !objNotNumberPattern.IsMatch(strNumber) &&
                !objTwoDotPattern.IsMatch(strNumber) &&
                !objTwoMinusPattern.IsMatch(strNumber) &&
                objNumberPattern.IsMatch(strNumber);
        }


        /// <summary>
        /// 判断是否是数字
        /// </summary>
        public static bool IsNumeric(string value)
        {
            // Every part is optional, so "", "+" and "." alone also return true.
            return Regex.IsMatch(value, @"^[+-]?\d*[.]?\d*$");
        }


        /// <summary>
        /// 是否是int
        /// </summary>
        public static bool IsInt(string value)
        {
            // An empty string or a lone sign also matches, since the digits are optional.
            return Regex.IsMatch(value, @"^[+-]?\d*$");
        }


        /// <summary>
        /// 是否是自然数
        /// </summary>
        public static bool IsUnsign(string value)
        {
            // Allows no sign, so "-1" is rejected, while "" and "." are accepted.
            return Regex.IsMatch(value, @"^\d*[.]?\d*$");
        }

    }
}
