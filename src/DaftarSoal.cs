using UnityEngine;

public abstract class DaftarSoal {

	 /// <summary>
	 /// Each subclass builds a Soal for the given language string.
	 /// </summary>
	 public abstract Soal createSoal(string language);
	 private Soal selectedSoal = null;
}
