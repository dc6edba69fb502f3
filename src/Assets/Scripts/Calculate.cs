/*
 * Computes the determinant of a 3x3 matrix typed into nine fields, read row by row, when the
 * button is clicked, and shows it or "Invalid input".
 */
using System;
using UnityEngine;

using UnityEngine.UI;

public class Calculate : MonoBehaviour
{

    /// <summary>
    /// Needs at least nine fields, where index r*3+c is row r, column c.
    /// </summary>
    public InputField[] pin;
    public Button calculate;
    public Text answer;

    // Start is called before the first frame update
    void Start()
    {
        Button btn = calculate.GetComponent<Button>();
        btn.onClick.AddListener(TaskOnClick);
        
    }

    void TaskOnClick()
    {
        try
        {
            int ans = 0;
            // checked makes overflow throw OverflowException, which the catch reports, instead of
            // wrapping silently.
            checked
            {
                // Sarrus' rule: for the identity matrix only this first product is nonzero, giving
                // 1.
                ans = int.Parse(pin[0].text) * int.Parse(pin[4].text) * int.Parse(pin[8].text);
                ans += int.Parse(pin[1].text) * int.Parse(pin[5].text) * int.Parse(pin[6].text);
                ans += int.Parse(pin[2].text) * int.Parse(pin[3].text) * int.Parse(pin[7].text);
                ans -= int.Parse(pin[2].text) * int.Parse(pin[4].text) * int.Parse(pin[6].text);
                ans -= int.Parse(pin[0].text) * int.Parse(pin[5].text) * int.Parse(pin[7].text);
                ans -= int.Parse(pin[1].text) * int.Parse(pin[3].text) * int.Parse(pin[8].text);
            }
            answer.text = ans.ToString();
        }
        catch (Exception e) when (e is FormatException or OverflowException) { answer.text = "Invalid input"; }
    }

}
