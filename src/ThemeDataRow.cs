/*
 * Turns one row of theme text cells into typed values: an int id, a trimmed name and six colours.
 * Each colour cell is a comma-separated list of components from 0 to 255, parsed into a Color32 by
 * the same steps. A bad count or a bad component is logged rather than thrown, so a malformed
 * colour cell does not stop the row being built. After construction, the values are read back as
 * strings by column position or by column name.
 */
using System;
using UnityEngine;

namespace Google2u {
	[Serializable]
	public class ThemeDataRow : IGoogle2uRow
	{
		/// <summary>
		/// _uid stays 0, and an error is logged, when its cell is not an integer.
		/// </summary>
		public int _uid; 
		public string _name; 
		/// <summary>
		/// Color32 holds one byte per channel, so each component must fit in 0 to 255.
		/// </summary>
		public Color32 _ambiantSky; 
		public Color32 _ambiantEquator; 
		public Color32 _ambiantGround; 
		public Color32 _lightColor; 
		public Color32 _floorColor; 
		public Color32 _thumbsColor;


		public ThemeDataRow(string __ID, string __uid, string __name, string __ambiantSky, string __ambiantEquator, string __ambiantGround, string __lightColor, string __floorColor, string __thumbsColor)
		{
			

			int _uidInt;
			if(int.TryParse(__uid, out _uidInt)) {
				this._uid = _uidInt;
			}else {
				Debug.LogError("Failed To Convert _uid string: " + __uid + " to int");
			}
			// The name is trimmed, so " Night " is stored as "Night".
			this._name = __name.Trim();

			// Splitting drops empty pieces, so "255,,0,0" gives three components (255, 0, 0),
			// passes the count check and is read as RGB. byte.TryParse accepts whitespace around a
			// number, so "255, 128, 0" parses to 255, 128 and 0.
			string[] _ambiantSkyStrArray = __ambiantSky.Split(",".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			// A wrong count is only logged, and parsing carries on with whatever components there
			// are.
			if(_ambiantSkyStrArray.Length != 3 && _ambiantSkyStrArray.Length != 4) { //3 == RGB && 4 == RGBA
				Debug.LogError("Incorrect number of parameters for Color32 in " + __ambiantSky);
			}
			// The buffer holds every component found, and at least three, so a missing component
			// is left as 0. A component that fails to parse, such as "300" or "-1", is logged and
			// left as 0.
			byte[] _ambiantSkyBytes = new byte[Math.Max(_ambiantSkyStrArray.Length, 3)];
			// Only the components actually found are parsed, and split index i lands in byte i, so
			// a fourth component fills the alpha slot.
			for(int _itrInt = 0; _itrInt < _ambiantSkyStrArray.Length; _itrInt++) {
				byte _value;
				if(byte.TryParse(_ambiantSkyStrArray[_itrInt], out _value)) {
					_ambiantSkyBytes[_itrInt] = _value;
				}else {
					Debug.LogError("Error parsing " + __ambiantSky + " Component: " + _ambiantSkyStrArray[_itrInt] + " parameter " + _itrInt + " of variable _ambiantSky");
				}
			}
			// Worked example: an empty cell splits to no components, logs the count error and
			// yields (0, 0, 0, 255), while "10,20" yields (10, 20, 0, 255).
			this._ambiantSky.r = _ambiantSkyBytes[0];
			this._ambiantSky.g = _ambiantSkyBytes[1];
			this._ambiantSky.b = _ambiantSkyBytes[2];
			// Alpha is read only when a fourth component is present. Otherwise the colour is
			// opaque, with alpha 255.
			if(_ambiantSkyStrArray.Length == 4) {
				this._ambiantSky.a = _ambiantSkyBytes[3];
			}else {
				// Five or more components also land here: "1,2,3,4,5" gives (1, 2, 3, 255), and
				// the fourth and fifth are dropped.
				this._ambiantSky.a = 255;
			}

			// Repeats the sky steps for the equator cell. The ground, light, floor and thumbs
			// blocks below follow the same steps, each with its own local buffer.
			string[] _ambiantEquatorStrArray = __ambiantEquator.Split(",".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			if(_ambiantEquatorStrArray.Length != 3 && _ambiantEquatorStrArray.Length != 4) { //3 == RGB && 4 == RGBA
				Debug.LogError("Incorrect number of parameters for Color32 in " + __ambiantEquator);
			}
			byte[] _ambiantEquatorBytes = new byte[Math.Max(_ambiantEquatorStrArray.Length, 3)];
			for(int _itrInt = 0; _itrInt < _ambiantEquatorStrArray.Length; _itrInt++) {
				byte _value;
				if(byte.TryParse(_ambiantEquatorStrArray[_itrInt], out _value)) {
					_ambiantEquatorBytes[_itrInt] = _value;
				}else {
					Debug.LogError("Error parsing " + __ambiantEquator + " Component: " + _ambiantEquatorStrArray[_itrInt] + " parameter " + _itrInt + " of variable _ambiantEquator");
				}
			}
			this._ambiantEquator.r = _ambiantEquatorBytes[0];
			this._ambiantEquator.g = _ambiantEquatorBytes[1];
			this._ambiantEquator.b = _ambiantEquatorBytes[2];
			if(_ambiantEquatorStrArray.Length == 4) {
				this._ambiantEquator.a = _ambiantEquatorBytes[3];
			}else {
				this._ambiantEquator.a = 255;
			}

			string[] _ambiantGroundStrArray = __ambiantGround.Split(",".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			if(_ambiantGroundStrArray.Length != 3 && _ambiantGroundStrArray.Length != 4) { //3 == RGB && 4 == RGBA
				Debug.LogError("Incorrect number of parameters for Color32 in " + __ambiantGround);
			}
			byte[] _ambiantGroundBytes = new byte[Math.Max(_ambiantGroundStrArray.Length, 3)];
			for(int _itrInt = 0; _itrInt < _ambiantGroundStrArray.Length; _itrInt++) {
				byte _value;
				if(byte.TryParse(_ambiantGroundStrArray[_itrInt], out _value)) {
					_ambiantGroundBytes[_itrInt] = _value;
				}else {
					Debug.LogError("Error parsing " + __ambiantGround + " Component: " + _ambiantGroundStrArray[_itrInt] + " parameter " + _itrInt + " of variable _ambiantGround");
				}
			}
			this._ambiantGround.r = _ambiantGroundBytes[0];
			this._ambiantGround.g = _ambiantGroundBytes[1];
			this._ambiantGround.b = _ambiantGroundBytes[2];
			if(_ambiantGroundStrArray.Length == 4) {
				this._ambiantGround.a = _ambiantGroundBytes[3];
			}else {
				this._ambiantGround.a = 255;
			}

			// The same parsing rules as _ambiantSky apply. With three components, alpha is 255.
			string[] _lightColorStrArray = __lightColor.Split(",".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			if(_lightColorStrArray.Length != 3 && _lightColorStrArray.Length != 4) { //3 == RGB && 4 == RGBA
				Debug.LogError("Incorrect number of parameters for Color32 in " + __lightColor);
			}
			byte[] _lightColorBytes = new byte[Math.Max(_lightColorStrArray.Length, 3)];
			for(int _itrInt = 0; _itrInt < _lightColorStrArray.Length; _itrInt++) {
				byte _value;
				if(byte.TryParse(_lightColorStrArray[_itrInt], out _value)) {
					_lightColorBytes[_itrInt] = _value;
				}else {
					Debug.LogError("Error parsing " + __lightColor + " Component: " + _lightColorStrArray[_itrInt] + " parameter " + _itrInt + " of variable _lightColor");
				}
			}
			this._lightColor.r = _lightColorBytes[0];
			this._lightColor.g = _lightColorBytes[1];
			this._lightColor.b = _lightColorBytes[2];
			if(_lightColorStrArray.Length == 4) {
				this._lightColor.a = _lightColorBytes[3];
			}else {
				this._lightColor.a = 255;
			}

			// For the floor colour, a cell such as "40,40,40,128" takes alpha 128 from the fourth
			// component.
			string[] _floorColorStrArray = __floorColor.Split(",".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			if(_floorColorStrArray.Length != 3 && _floorColorStrArray.Length != 4) { //3 == RGB && 4 == RGBA
				Debug.LogError("Incorrect number of parameters for Color32 in " + __floorColor);
			}
			byte[] _floorColorBytes = new byte[Math.Max(_floorColorStrArray.Length, 3)];
			for(int _itrInt = 0; _itrInt < _floorColorStrArray.Length; _itrInt++) {
				byte _value;
				if(byte.TryParse(_floorColorStrArray[_itrInt], out _value)) {
					_floorColorBytes[_itrInt] = _value;
				}else {
					Debug.LogError("Error parsing " + __floorColor + " Component: " + _floorColorStrArray[_itrInt] + " parameter " + _itrInt + " of variable _floorColor");
				}
			}
			this._floorColor.r = _floorColorBytes[0];
			this._floorColor.g = _floorColorBytes[1];
			this._floorColor.b = _floorColorBytes[2];
			if(_floorColorStrArray.Length == 4) {
				this._floorColor.a = _floorColorBytes[3];
			}else {
				this._floorColor.a = 255;
			}

			// The thumbs colour is parsed last. Each block writes only its own field, so the order
			// of the blocks does not change the result.
			string[] _thumbsColorStrArray = __thumbsColor.Split(",".ToCharArray(),StringSplitOptions.RemoveEmptyEntries);
			if(_thumbsColorStrArray.Length != 3 && _thumbsColorStrArray.Length != 4) { //3 == RGB && 4 == RGBA
				Debug.LogError("Incorrect number of parameters for Color32 in " + __thumbsColor);
			}
			byte[] _thumbsColorBytes = new byte[Math.Max(_thumbsColorStrArray.Length, 3)];
			for(int _itrInt = 0; _itrInt < _thumbsColorStrArray.Length; _itrInt++) {
				byte _value;
				if(byte.TryParse(_thumbsColorStrArray[_itrInt], out _value)) {
					_thumbsColorBytes[_itrInt] = _value;
				}else {
					Debug.LogError("Error parsing " + __thumbsColor + " Component: " + _thumbsColorStrArray[_itrInt] + " parameter " + _itrInt + " of variable _thumbsColor");
				}
			}
			this._thumbsColor.r = _thumbsColorBytes[0];
			this._thumbsColor.g = _thumbsColorBytes[1];
			this._thumbsColor.b = _thumbsColorBytes[2];
			if(_thumbsColorStrArray.Length == 4) {
				this._thumbsColor.a = _thumbsColorBytes[3];
			}else {
				this._thumbsColor.a = 255;
			}

		}


		public int Length
		{
			// There are eight columns, matching indices 0 to 7 of GetStringDataByIndex. Other
			// indices give an empty string.
			get { return 8; }
		}

		
		public string this[int i]
		{
			get {return GetStringDataByIndex(i);}
		}
		
		public string GetStringDataByIndex(int index) {
			string ret_val = string.Empty ;

			switch(index) {
				case 0 : ret_val = _uid.ToString();
				break;
				case 1 : ret_val = _name.ToString();
				break;
				// Colours come back through Color32.ToString, not in the comma form they were read
				// from.
				case 2 : ret_val = _ambiantSky.ToString();
				break;
				case 3 : ret_val = _ambiantEquator.ToString();
				break;
				case 4 : ret_val = _ambiantGround.ToString();
				break;
				case 5 : ret_val = _lightColor.ToString();
				break;
				case 6 : ret_val = _floorColor.ToString();
				break;
				case 7 : ret_val = _thumbsColor.ToString();
				break;
			}
			return ret_val;
		}

		public string GetStringData(string colID) {
			string ret_val = string.Empty;

			// Column names match exactly and keep the cell spelling, such as "ambiantSky". Any
			// other name returns an empty string.
			switch(colID) {
				case "uid" : ret_val = _uid.ToString();
				break;
				case "name" : ret_val = _name.ToString();
				break;
				case "ambiantSky" : ret_val = _ambiantSky.ToString();
				break;
				case "ambiantEquator" : ret_val = _ambiantEquator.ToString();
				break;
				case "ambiantGround" : ret_val = _ambiantGround.ToString();
				break;
				case "lightColor" : ret_val = _lightColor.ToString();
				break;
				case "floorColor" : ret_val = _floorColor.ToString();
				break;
				case "thumbsColor" : ret_val = _thumbsColor.ToString();
				break;
			}
			return ret_val;
		}

		public override string ToString ()
		{
			string ret_val = string.Empty;
			
			// Builds a single line of "{name : value} " pairs, ending with a trailing space.
			ret_val += "{uid : " + _uid.ToString() + "} ";
			ret_val += "{name : " + _name.ToString() + "} ";
			ret_val += "{ambiantSky : " + _ambiantSky.ToString() + "} ";
			ret_val += "{ambiantEquator : " + _ambiantEquator.ToString() + "} ";
			ret_val += "{ambiantGround : " + _ambiantGround.ToString() + "} ";
			ret_val += "{lightColor : " + _lightColor.ToString() + "} ";
			ret_val += "{floorColor : " + _floorColor.ToString() + "} ";
			ret_val += "{thumbsColor : " + _thumbsColor.ToString() + "} ";
			return ret_val;
		}
		
	
	}

}
