/*
 * Flips two independent toggles on this object: one sets the Animator bool "isChange", the other
 * swaps the Image color between color1 and color2, while the reset methods force each toggle back
 * to off.
 */
using UnityEngine;
using UnityEngine.UI;

public class toggle_color : MonoBehaviour
{
    public Color color1;
    public Color color2;

    bool changeColor;
    bool modifyColor;
    

    void Start()
    {
    }

    public void color_change() {
		changeColor = !changeColor;

		if (changeColor)
		{
			transform.GetComponent<Animator>().SetBool("isChange", true);
		}
		else
		{
			transform.GetComponent<Animator>().SetBool("isChange", false);
		}		
		
		
	}

    public void modify_color() {
		modifyColor = !modifyColor;

		if (modifyColor)
		{
			GetComponent<Image>().color = color2;
		}
		else
		{
			GetComponent<Image>().color = color1;
		}


	}

    public void reset_color() {

		// Clearing the flag makes the next modify_color call apply color2, matching the color1 set
		// below.
		modifyColor = false;
		GetComponent<Image>().color = color1;
	}

    public void reset_anim() {
		changeColor = false;
		transform.GetComponent<Animator>().SetBool("isChange", false);
	}

    // Update is called once per frame
    void Update()
    {
        
    }
}
