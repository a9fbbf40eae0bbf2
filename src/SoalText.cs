/*
 * Fills a Text with one value from PilihanGandaPotrait's static fields, chosen by pilihMode. It
 * refreshes every frame, so changes show at once. The answer modes prefix A. to D. to jawaban
 * entries 0 to 3, and the timer mode also sets the text colour.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class SoalText : MonoBehaviour
{
    [System.Serializable]
    public enum mode
    {
        timer=0,soal = 1, jawab_a=2,jawab_b=3,jawab_c=4,jawab_d=5, scoreBenar=6, scoreSalah=7, nilai=8, mapel=9
    }
    public mode pilihMode;
    Text guiText;
	
	// Update is called once per frame
	void Update ()
    {
        // Looks up the Text on this object or a parent every frame.
        guiText = GetComponentInParent<Text>();
        if(pilihMode == mode.soal)
        {
            guiText.text = PilihanGandaPotrait.stringSoal;
        }
        if (pilihMode == mode.jawab_a)
        {
            // jawaban must hold at least four entries for all four answer modes to work.
            guiText.text = "A. "+PilihanGandaPotrait.jawaban[0];
        }
        if (pilihMode == mode.jawab_b)
        {
            guiText.text = "B. "+PilihanGandaPotrait.jawaban[1];
        }
        if(pilihMode == mode.jawab_c)
        {
            guiText.text = "C. "+PilihanGandaPotrait.jawaban[2];
        }
        if (pilihMode == mode.jawab_d)
        {
            guiText.text = "D. "+PilihanGandaPotrait.jawaban[3];
        }
        if (pilihMode == mode.scoreBenar)
        {
            // Adding the value to an empty string turns it into text.
            guiText.text = "" + PilihanGandaPotrait.scoreBenar;
        }
        if (pilihMode == mode.scoreSalah)
        {
            guiText.text = "" + PilihanGandaPotrait.scoreSalah;
        }
        if (pilihMode == mode.mapel)
        {
            guiText.text = "" + PilihanGandaPotrait.mataPelajaran;
        }
        if (pilihMode == mode.nilai)
        {
            guiText.text = "" + PilihanGandaPotrait.nilai;
        }
        if (pilihMode == mode.timer)
        {
            int time = PilihanGandaPotrait.sec;

            // Example: 6 seconds shows in black, while 5 and below show in red.
            if (time > 5)
            {
                guiText.color = Color.black;
            }
            else
            {
                guiText.color = Color.red;
            }

        
            guiText.text = "" + time;
        }
    }
}
