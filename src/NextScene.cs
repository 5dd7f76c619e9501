using UnityEngine;
using UnityEngine.SceneManagement;

public class NextScene : MonoBehaviour
{
  
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// iNo is a build index from the Build Settings scene list.
    /// </summary>
    public  void Next(int iNo)
    {
        SceneManager.LoadScene(iNo);  
    }

}
