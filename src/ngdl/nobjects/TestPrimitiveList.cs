/*
 * Message carrying a request id, seven lists of primitive values or strings and a matrix, each
 * field paired with a flag that its setter sets and its unSet method clears. The lists start as
 * empty instances with their flags false, so a list getter returns null only if null was set.
 * clone and ToString follow the flags: clone builds new lists for set, non-null lists and clones a
 * set matrix, while ToString prints each set field through its own ToString.
 */
using System;
using System.Collections.Generic;
namespace com.rallatra.ngdl.nobjects
{
    public class TestPrimitiveList : com.rallatra.network.Message, com.rallatra.network.Serializable
    {
      protected string _RequestId;
      protected bool _RequestIdSet = false;
      /// <summary>
      /// Adding through getStringList fills this list but leaves its flag false, so clone and
      /// ToString still skip it until setStringList is called.
      /// </summary>
      protected List<string> _StringList = new List<string>();
      protected bool _StringListSet = false;
      protected List<int> _IntegerList = new List<int>();
      protected bool _IntegerListSet = false;
      protected List<short> _ShortList = new List<short>();
      protected bool _ShortListSet = false;
      protected List<long> _LongList = new List<long>();
      protected bool _LongListSet = false;
      protected List<float> _FloatList = new List<float>();
      protected bool _FloatListSet = false;
      protected List<double> _DoubleList = new List<double>();
      protected bool _DoubleListSet = false;
      protected List<bool> _BooleanList = new List<bool>();
      protected bool _BooleanListSet = false;
      /// <summary>
      /// Starts null, unlike the lists.
      /// </summary>
      protected com.rallatra.util.NMatrix2 _PlayerMatrix2;
      protected bool _PlayerMatrix2Set = false;
      /// <summary>
      /// Static and writable, so changing it changes getSerializerID for every instance.
      /// </summary>
      public static short serializerID = -3156;

      public TestPrimitiveList()
      {
      }
      public string getRequestId()
      {
        return this._RequestId;
      }
      public void setRequestId(string value)
      {
        this._RequestId = value;
        _RequestIdSet = true;
      }
      public bool isRequestIdSet()
      {
        return this._RequestIdSet;
      }
      public void unSetRequestId()
      {
        _RequestIdSet = false;
      }
      /// <summary>
      /// Returns the stored list itself; changes made through it show up in this message.
      /// </summary>
      public List<string> getStringList()
      {
        return this._StringList;
      }
      /// <summary>
      /// Keeps the caller's list by reference; a null argument is stored and still marks the field
      /// as set.
      /// </summary>
      public void setStringList(List<string> value)
      {
        this._StringList = value;
        _StringListSet = true;
      }
      public bool isStringListSet()
      {
        return this._StringListSet;
      }
      /// <summary>
      /// Clears the flag only; the list and its contents stay.
      /// </summary>
      public void unSetStringList()
      {
        _StringListSet = false;
      }
      public List<int> getIntegerList()
      {
        return this._IntegerList;
      }
      public void setIntegerList(List<int> value)
      {
        this._IntegerList = value;
        _IntegerListSet = true;
      }
      public bool isIntegerListSet()
      {
        return this._IntegerListSet;
      }
      public void unSetIntegerList()
      {
        _IntegerListSet = false;
      }
      public List<short> getShortList()
      {
        return this._ShortList;
      }
      public void setShortList(List<short> value)
      {
        this._ShortList = value;
        _ShortListSet = true;
      }
      public bool isShortListSet()
      {
        return this._ShortListSet;
      }
      public void unSetShortList()
      {
        _ShortListSet = false;
      }
      public List<long> getLongList()
      {
        return this._LongList;
      }
      public void setLongList(List<long> value)
      {
        this._LongList = value;
        _LongListSet = true;
      }
      public bool isLongListSet()
      {
        return this._LongListSet;
      }
      public void unSetLongList()
      {
        _LongListSet = false;
      }
      public List<float> getFloatList()
      {
        return this._FloatList;
      }
      public void setFloatList(List<float> value)
      {
        this._FloatList = value;
        _FloatListSet = true;
      }
      public bool isFloatListSet()
      {
        return this._FloatListSet;
      }
      public void unSetFloatList()
      {
        _FloatListSet = false;
      }
      public List<double> getDoubleList()
      {
        return this._DoubleList;
      }
      public void setDoubleList(List<double> value)
      {
        this._DoubleList = value;
        _DoubleListSet = true;
      }
      public bool isDoubleListSet()
      {
        return this._DoubleListSet;
      }
      public void unSetDoubleList()
      {
        _DoubleListSet = false;
      }
      public List<bool> getBooleanList()
      {
        return this._BooleanList;
      }
      public void setBooleanList(List<bool> value)
      {
        this._BooleanList = value;
        _BooleanListSet = true;
      }
      public bool isBooleanListSet()
      {
        return this._BooleanListSet;
      }
      public void unSetBooleanList()
      {
        _BooleanListSet = false;
      }
      public com.rallatra.util.NMatrix2 getPlayerMatrix2()
      {
        return this._PlayerMatrix2;
      }
      /// <summary>
      /// Kept by reference; clone is where a separate matrix gets made.
      /// </summary>
      public void setPlayerMatrix2(com.rallatra.util.NMatrix2 value)
      {
        this._PlayerMatrix2 = value;
        _PlayerMatrix2Set = true;
      }
      public bool isPlayerMatrix2Set()
      {
        return this._PlayerMatrix2Set;
      }
      public void unSetPlayerMatrix2()
      {
        _PlayerMatrix2Set = false;
      }
      public short getSerializerID()
      {
        return serializerID;
      } 
      /// <summary>
      /// Each set, non-null list is copied element by element into a new list, so the copy and the
      /// original can then change independently; the casts in the loops leave values unchanged.
      /// </summary>
      public object clone()
      {
        var cloneObject = new TestPrimitiveList();
        if (_RequestIdSet){
          cloneObject.setRequestId(this._RequestId);
        }
        // A list set to null fails this test: the copy keeps its own empty list with the flag
        // false, so set-but-null does not survive cloning.
        if (_StringListSet && _StringList != null){
          List<string> cloneFieldStringList = new List<string>();
          for (int index = 0; index < _StringList.Count; index++) {
            cloneFieldStringList.Add((string) _StringList[index]);
          }
          cloneObject.setStringList(cloneFieldStringList);
        }
        // The same rule holds for each remaining list; for example an integer list [3, 7] becomes
        // a new list [3, 7] with its flag set in the copy.
        if (_IntegerListSet && _IntegerList != null){
          List<int> cloneFieldIntegerList = new List<int>();
          for (int index = 0; index < _IntegerList.Count; index++) {
            cloneFieldIntegerList.Add((int) _IntegerList[index]);
          }
          cloneObject.setIntegerList(cloneFieldIntegerList);
        }
        if (_ShortListSet && _ShortList != null){
          List<short> cloneFieldShortList = new List<short>();
          for (int index = 0; index < _ShortList.Count; index++) {
            cloneFieldShortList.Add((short) _ShortList[index]);
          }
          cloneObject.setShortList(cloneFieldShortList);
        }
        if (_LongListSet && _LongList != null){
          List<long> cloneFieldLongList = new List<long>();
          for (int index = 0; index < _LongList.Count; index++) {
            cloneFieldLongList.Add((long) _LongList[index]);
          }
          cloneObject.setLongList(cloneFieldLongList);
        }
        if (_FloatListSet && _FloatList != null){
          List<float> cloneFieldFloatList = new List<float>();
          for (int index = 0; index < _FloatList.Count; index++) {
            cloneFieldFloatList.Add((float) _FloatList[index]);
          }
          cloneObject.setFloatList(cloneFieldFloatList);
        }
        if (_DoubleListSet && _DoubleList != null){
          List<double> cloneFieldDoubleList = new List<double>();
          for (int index = 0; index < _DoubleList.Count; index++) {
            cloneFieldDoubleList.Add((double) _DoubleList[index]);
          }
          cloneObject.setDoubleList(cloneFieldDoubleList);
        }
        if (_BooleanListSet && _BooleanList != null){
          List<bool> cloneFieldBooleanList = new List<bool>();
          for (int index = 0; index < _BooleanList.Count; index++) {
            cloneFieldBooleanList.Add((bool) _BooleanList[index]);
          }
          cloneObject.setBooleanList(cloneFieldBooleanList);
        }
        if (_PlayerMatrix2Set){
          // A set matrix is cloned too. If it was set to null, it stays null.
          cloneObject.setPlayerMatrix2(this._PlayerMatrix2 == null ? null : this._PlayerMatrix2.clone());
        }
        return cloneObject;
      }
      /// <summary>
      /// Lists print through List&lt;T&gt;.ToString, which gives the type name, for example
      /// System.Collections.Generic.List`1[System.Int32], not the elements.
      /// </summary>
      public override string ToString()
      {
        var str = "";
        str += "[TestPrimitiveList --> ";
        if (_RequestIdSet){
          str += "_RequestId=" + this._RequestId + "| ";
        }
        if (_StringListSet){
          // A string list set to null prints as "_StringList=| ", because concatenating null adds
          // nothing.
          str += "_StringList=" + this._StringList + "| ";
        }
        if (_IntegerListSet){
          str += "_IntegerList=" + this._IntegerList + "| ";
        }
        if (_ShortListSet){
          str += "_ShortList=" + this._ShortList + "| ";
        }
        if (_LongListSet){
          str += "_LongList=" + this._LongList + "| ";
        }
        if (_FloatListSet){
          str += "_FloatList=" + this._FloatList + "| ";
        }
        if (_DoubleListSet){
          str += "_DoubleList=" + this._DoubleList + "| ";
        }
        if (_BooleanListSet){
          str += "_BooleanList=" + this._BooleanList + "| ";
        }
        if (_PlayerMatrix2Set){
          str += "_PlayerMatrix2=" + this._PlayerMatrix2 + "| ";
        }
        str += "]";
        return str;
      }
    }
}
