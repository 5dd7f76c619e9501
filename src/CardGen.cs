/*
 * Fills sixteen text fields at start with distinct random values drawn from 0 to 16, leaving one
 * value of that range unused.
 */
using UnityEngine;
using UnityEngine.UI;

public class CardGen : MonoBehaviour
{
    public Text[] txtR;
    int[] CNum = new int[16];

    // Start is called before the first frame update
    void Start()
    {
        genRnd(0, 16, 16);
        for(int i=0; i<16; i++) txtR[i].text = CNum[i].ToString();    
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void genRnd(int min, int max, int takeOut)
    {
        // Both bounds are inclusive: 0..16 gives 17 candidates.
        int len = max - min + 1;
        int b = len;
        int[] A = new int[len];
        int i = 0, j = 0;

        for (i = 0; i < len; i++)
        {
            A[i] = min + i;
        }

        for (i = 0; i < takeOut; i++)
        {
            int num = Random.Range(0, b);
            Debug.Log(num.ToString() + " " + A[num].ToString());
            CNum[i] = A[num];

            // Shifting the tail left drops the drawn value, so draws never repeat.
            for (j = num; j < b - 1; j++)
            {
                A[j] = A[j + 1];
            }
            b--;
        }
    }

}
