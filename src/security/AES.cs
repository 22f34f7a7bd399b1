/*
 * Encrypts and decrypts byte arrays with a block cipher that follows the AES round structure over
 * 16-byte blocks, each block handled on its own with no chaining between blocks. encrypt and
 * decrypt set Nb, Nk and Nr from the key length and expand the key into w through generateSubkeys.
 * They then feed the data 16 bytes at a time through encryptBloc or decryptBloc, which load the
 * bytes column by column into a 4 × Nb state, apply the round steps and read the bytes back in the
 * same order. encrypt appends a 0x80 marker and zero bytes to reach the next multiple of 16, and
 * decrypt strips them again through deletePadding. The lookup tables are filled once by the
 * constructor, while the key-dependent fields are overwritten on every encrypt or decrypt call, so
 * the block methods depend on such a call having run first on the same instance.
 */
using System;
namespace com.rallatra.security {
/// <summary>
/// Holds the key-dependent parameters and round keys of the last encrypt or decrypt call next to
/// the fixed lookup tables, so an instance carries state from one call to the next.
/// </summary>
public class AES {
 
	 /// <summary>
	 /// Number of 4-byte columns in the state; encrypt and decrypt always set it to 4, which gives
	 /// 16-byte blocks.
	 /// </summary>
	 private int Nb;
	
	 /// <summary>
	 /// Number of 4-byte words in the key, taken as key.Length / 4; a 16-byte key gives 4 and a
	 /// 32-byte key gives 8.
	 /// </summary>
	 private int Nk;
	
	 /// <summary>
	 /// Number of rounds, set to Nk + 6: 10 for a 16-byte key, 12 for 24 bytes and 14 for 32 bytes.
	 /// </summary>
	 private int Nr;

	 /// <summary>
	 /// Expanded key schedule from generateSubkeys, with Nb * (Nr + 1) rows of 4 bytes, each row
	 /// one word; round r uses rows r * Nb through r * Nb + Nb - 1.
	 /// </summary>
	 private Byte2DArray w;
	
	 /// <summary>
	 /// Byte substitution table that SubBytes and SubWord index with the input byte; its entries
	 /// are stored as ints and cast back to byte at each use.
	 /// </summary>
	 private int[] sbox = new int[256];
	
	 /// <summary>
	 /// Substitution table that InvSubBytes reads during decryption.
	 /// </summary>
	 private int[] inv_sbox = new int[256];
	
	 /// <summary>
	 /// Round constants that generateSubkeys reads at index row / Nk; for a 16-byte key that index
	 /// runs from 1 to 10, and for a 32-byte key from 1 to 7.
	 /// </summary>
	 private int[] Rcon = new int[255];

	 /// <summary>
	 /// The tables are filled here because every cipher step reads them; encrypt or decrypt must
	 /// still be called before the block methods, since w and the round counts start unset.
	 /// </summary>
	 public AES () {
		//init lookup tables
		this.initBlocks ();
	 }

	
	 
	 /// <summary>
	 /// Returns a new array of a's length in which each byte is a[i] XOR b[i]; b must be at least
	 /// as long as a, or indexing throws. The key schedule uses it to build each new word from the
	 /// word Nk rows back.
	 /// </summary>
	 private byte[] xor_func (byte[] a, byte[] b) {
		 byte[] c = new byte[a.Length];
		 for (int i = 0; i < a.Length; i++) {
			 c[i] = (byte)(a[i] ^ b[i]);
		 }
		 return c;
	 }
	 /*
	principle: 
        this method creates the needed round keys from the main key
	*/
	 private Byte2DArray generateSubkeys (byte[] key) {
		 // The table is sized for one Nb-word round key per round plus the initial one; a 16-byte
		 // key gives 4 * 11 = 44 words.
		 Byte2DArray tmp = new Byte2DArray (Nb * (Nr + 1), 4);
		 //rounds keys are filled in using the original key
		 for (int row = 0; row < Nk; row++) {
			 // Key bytes are taken four at a time in order, so word row holds key[4 * row] through
			 // key[4 * row + 3]; the key must supply 4 * Nk bytes.
			 tmp.set (row, 0, key [row * 4]);
			 tmp.set (row, 1, key [row * 4 + 1]);
			 tmp.set (row, 2, key [row * 4 + 2]);
			 tmp.set (row, 3, key [row * 4 + 3]);
		 }
		 //other keys are based on the previous keys
		 for (int row = Nk; row < Nb * (Nr + 1); row++) {
			 // Each new word starts as a copy of the word just before it.
			 byte[] temp = new byte[4];
			 for (int i = 0; i < 4; i++) {
				 temp [i] = tmp.get (row - 1, i);
			 }
			 // At every Nk-th word the copy is rotated by one byte, substituted, and its first
			 // byte mixed with a round constant; for Nk = 4 this happens at rows 4, 8, ..., 40.
			 if (row % Nk == 0) {
				 temp = SubWord (rotateWord (temp));
				 // In C# & binds tighter than ^, so the constant is masked to 8 bits first and
				 // only then XORed into the byte.
				 temp [0] = (byte)(temp [0] ^ Rcon [row / Nk] & 0xFF);
			 } else if (Nk > 6 && row % Nk == 4) {
				 // Only keys longer than six words get this extra substitution; a 32-byte key (Nk
				 // = 8) gets it at rows 12, 20, 28 and so on, where row % 8 == 4.
				 temp = SubWord (temp);
			 }
			 // The finished word is the XOR of the word Nk rows back and the transformed temp,
			 // stored at row; setRow takes the values first and the row index second.
			 tmp.setRow (xor_func (tmp.getRow (row - Nk), temp), row);
		 }
		 return tmp;
	 }
	
	 /// <summary>
	 /// Maps each byte of a word through sbox into a new array, leaving the input untouched.
	 /// </summary>
	 private byte[] SubWord (byte[] _in) {
		 byte[] temp = new byte[_in.Length];
		 for (int i = 0; i < temp.Length; i++) {
			 temp [i] = (byte)(sbox [_in [i] & 0xFF] & 0xFF);
		 }
		 return temp;
	 }
	
	 /// <summary>
	 /// Rotates a 4-byte word left by one place, so [a, b, c, d] becomes [b, c, d, a]; the input
	 /// must hold at least four bytes.
	 /// </summary>
	 private byte[] rotateWord (byte[] input) {
		 byte[] temp = new byte[input.Length];
		 temp [0] = input [1];
		 temp [1] = input [2];
		 temp [2] = input [3];
		 temp [3] = input [0];
		 return temp;
	 }

	 /// <summary>
	 /// Builds a new state in which column i is XORed with key word round * Nb + i, with byte j of
	 /// that word going to row j; for round 1, column 2 uses schedule row 6. XOR undoes itself, so
	 /// decryption calls this same method with the round numbers in reverse order.
	 /// </summary>
	 private Byte2DArray AddRoundKey (Byte2DArray state, Byte2DArray w, int round) {
		 Byte2DArray tmp = new Byte2DArray (state.getRowCount (), state.getColumnSize ());
		 for (int i = 0; i < Nb; i++) {
			 for (int j = 0; j < 4; j++) {
				 tmp.set (j, i, (byte)(state.get (j, i) ^ w.get (round * Nb + i, j)));
			 }
		 }
		 return tmp;
	 }
	 
	 /// <summary>
	 /// Returns a new state with each byte replaced by its sbox entry; the mask keeps the index
	 /// within 0..255.
	 /// </summary>
	 private Byte2DArray SubBytes (Byte2DArray state) {
		 Byte2DArray tmp = new Byte2DArray (state.getRowCount (), state.getColumnSize ());
		 for (int row = 0; row < 4; row++) {
			 for (int col = 0; col < Nb; col++) {
				 tmp.set (row, col, (byte)(sbox [state.get (row, col) & 0xFF] & 0xFF));
			 }
		 }
		 return tmp;
	 }
	
	 /// <summary>
	 /// Unlike SubBytes, this writes the substituted bytes back into the given state and returns
	 /// that same object.
	 /// </summary>
	 private Byte2DArray InvSubBytes (Byte2DArray state) {
		 for (int row = 0; row < 4; row++) {
			 for (int col = 0; col < Nb; col++) {
				 state.set (row, col, (byte)(inv_sbox [state.get (row, col) & 0xFF] & 0xFF));
			 }
		 }
		 return state;
	 }
	
	 /// <summary>
	 /// Rotates row r left by r places in place while row 0 stays as it is; row 1 [a, b, c, d]
	 /// becomes [b, c, d, a] and row 2 becomes [c, d, a, b].
	 /// </summary>
	 private Byte2DArray ShiftRows (Byte2DArray state) {
		 byte[] temp = new byte[4]; //no given size in the pseudocode so 0..3;
		 for (int row = 1; row < 4; row++) {
			 //shift into temp
			 for (int col = 0; col < Nb; col++) {
				 // The whole row is gathered into temp before anything is written back, so no byte
				 // is overwritten before it has been read; temp's fixed size of 4 matches Nb = 4.
				 temp [col] = state.get (row, (col + row) % Nb);
			 }
			 //copy back
			 for (int i = 0; i < Nb; i++) {
				 state.set (row, i, temp [i]);
			 }
		 }
		 return state;
	 }
	
	 /// <summary>
	 /// Undoes ShiftRows by rotating row r right by r places in place, so row 1 [b, c, d, a] goes
	 /// back to [a, b, c, d].
	 /// </summary>
	 private Byte2DArray InvShiftRows (Byte2DArray state) {
		 byte[] temp = new byte[4];
		 for (int row = 1; row < 4; row++) {
			 for (int col = 0; col < Nb; col++) {
				 // The byte at col moves to position (col + row) % Nb, which reverses the mapping
				 // used in ShiftRows.
				 temp [(col + row) % Nb] = state.get (row, col);
			 }
			 for (int i = 0; i < Nb; i++) {
				 state.set (row, i, temp [i]);
			 }
		 }
		 return state;
	 }
	
	 /// <summary>
	 /// Replaces each column in place with its product by the matrix whose rows are rotations of
	 /// (0E, 0B, 0D, 09), using FFMul for every term. A column of four equal bytes v comes out
	 /// unchanged, because 0E ^ 0B ^ 0D ^ 09 = 01.
	 /// </summary>
	 private Byte2DArray InvMixColumns (Byte2DArray s) {
		 int[] temp = new int[4];
		 byte a = 0xE; //0E 01110
		 byte b = 0xB; //0B 01011
		 byte c = 0xD; //0D 01101
		 byte d = 0x9; //09 01001
		 for (int col = 0; col < 4; col++) {
			 // All four new values are computed into temp from the old column before any is
			 // written back, since each output depends on all four inputs.
			 temp [0] = FFMul (a, s.get (0, col)) ^ FFMul (b, s.get (1, col)) ^ FFMul (c, s.get (2, col)) ^ FFMul (d, s.get (3, col));
			 temp [1] = FFMul (d, s.get (0, col)) ^ FFMul (a, s.get (1, col)) ^ FFMul (b, s.get (2, col)) ^ FFMul (c, s.get (3, col));
			 temp [2] = FFMul (c, s.get (0, col)) ^ FFMul (d, s.get (1, col)) ^ FFMul (a, s.get (2, col)) ^ FFMul (b, s.get (3, col));
			 temp [3] = FFMul (b, s.get (0, col)) ^ FFMul (c, s.get (1, col)) ^ FFMul (d, s.get (2, col)) ^ FFMul (a, s.get (3, col));
			 for (int i = 0; i < 4; i++) {
				 s.set (i, col, (byte)temp [i]);
			 }
		 }
		 return s;
	 }

	 /// <summary>
	 /// Replaces each column in place with its product by the matrix whose rows are rotations of
	 /// (02, 03, 01, 01); the 01 terms need no multiply and are XORed in directly. For example, a
	 /// column (v, v, v, v) stays the same, since 2v ^ 3v = v and v ^ v ^ v = v.
	 /// </summary>
	 private Byte2DArray  MixColumns (Byte2DArray s) {
		 int[] temp = new int[4]; 
		 byte a = 0x02;
		 byte b = 0x03;
		 for (int col = 0; col < 4; col++) {
			 // XOR of byte-valued terms stays within 0..255, so the later cast to byte drops no
			 // bits.
			 temp [0] = FFMul (a, s.get (0, col)) ^ FFMul (b, s.get (1, col)) ^ s.get (2, col) ^ s.get (3, col);
			 temp [1] = s.get(0, col) ^ FFMul (a, s.get (1, col)) ^ FFMul (b, s.get (2, col)) ^ s.get (3, col);
			 temp [2] = s.get(0, col) ^ s.get(1, col) ^ FFMul (a, s.get (2, col)) ^ FFMul (b, s.get (3, col));
			 temp [3] = FFMul (b, s.get (0, col)) ^ s.get(1, col) ^ s.get(2, col) ^ FFMul (a, s.get (3, col));
			 for (int i = 0; i < 4; i++) {
				 s.set (i, col, (byte)temp [i]);
			 }
		 }
		 return s;
	 }
	

	 // ------------------- Utils math functions --------------------------------
	 public byte FFMul (byte _a, byte _b) {
		 // Multiplies two bytes in GF(2^8) by shift-and-add. For each set bit of a, the current b
		 // is XORed into the product; b is doubled after each bit, and 0x1B is folded in whenever
		 // a bit falls off the top, which reduces by x^8 + x^4 + x^3 + x + 1. Example: FFMul(2,
		 // 0x80) doubles 0x80 to 0x00, adds 0x1B and returns 0x1B.
		 byte a = _a;
		 byte b = _b;
		 byte p = 0;
		 byte c;
		 while (a != 0) {
			 if ((a & 1) != 0) {
				 p ^= b;
			 }
			 // The top bit is saved before the shift, because shifting the byte drops it and the
			 // reduction depends on it.
			 c = (byte)(b & 0x80);
			 b <<= 1;
			 if (c != 0) {
				 b ^= 0x1B;
			 }
			 // The loop runs once per bit of a up to its highest set bit, so it ends after at most
			 // eight passes; a = 0 returns 0 at once.
			 a = (byte)((a & 0xFF) >> 1);
		 }
		 return p;
	 }


	 // ------------------- Block modes functions --------------------------------
	 public byte[] encryptBloc (byte[] _in) {
		 // Encrypts one block: _in is expected to be 16 bytes, and w, Nb and Nr must already have
		 // been set by encrypt or decrypt.
		 byte[] output = new byte[_in.Length];
		 Byte2DArray state = new Byte2DArray (4, Nb);
		 // Bytes enter the state column by column, with _in[c * 4 + r] going to row r, column c,
		 // so input bytes 0..3 form column 0.
		 for (int i = 0; i < _in.Length; i++) {
			 //take element by column
			 state. set ((int)System.Math.Floor (i / 4.0), i % 4, _in [(i % 4) * 4 + (int)System.Math.Floor (i / 4.0)]);
		 }
		 // Round key 0 is mixed in before the first round.
		 state = AddRoundKey (state, w, 0);
		 // Rounds 1 through Nr - 1 each run all four steps in this order.
		 for (int i = 1; i < Nr; i++) {
			 state = SubBytes (state);
			 state = ShiftRows (state);
			 state = MixColumns (state);
			 state = AddRoundKey (state, w, i);
		 }
		 // The final round leaves out MixColumns and uses the last round key, Nr.
		 state = SubBytes (state);
		 state = ShiftRows (state);
		 state = AddRoundKey (state, w, Nr);

		 for (int i = 0; i < _in.Length; i++) {
			 // Reads the state back with the same column-by-column mapping used to load it, so
			 // output byte c * 4 + r comes from row r, column c.
			 output [(i % 4) * 4 + (int)System.Math.Floor (i / 4.0)] = state.get ((int)System.Math.Floor (i / 4.0), i % 4);
		 }
		 return output;
		
	 }

	 /// <summary>
	 /// Reverses encryptBloc on one 16-byte block using the same w, taking the round keys from Nr
	 /// down to 0.
	 /// </summary>
	 public byte[] decryptBloc (byte[] _in) {
		 byte[] output = new byte[_in.Length];
		 Byte2DArray state = new Byte2DArray (4, Nb);
		
		 // Loads the block with the same column-by-column layout as encryptBloc.
		 for (int i = 0; i < output.Length; i++) {
			 //inverse cipher
			 state.set ((int)System.Math.Floor (i / 4.0), i % 4, _in [(i % 4) * 4 + (int)System.Math.Floor (i / 4.0)]);
		 }
		 state = AddRoundKey (state, w, Nr);
		
		 // Each middle round undoes one encryption round in reverse order; AddRoundKey comes
		 // before InvMixColumns because MixColumns ran before AddRoundKey during encryption.
		 for (int i = Nr - 1; i >= 1; i--) {
			 state = InvSubBytes (state);
			 state = InvShiftRows (state);
			 state = AddRoundKey (state, w, i);
			 state = InvMixColumns (state);
		 }
		
		 // These last steps have no InvMixColumns, matching the final encryption round, which had
		 // no MixColumns.
		 state = InvSubBytes (state);
		 state = InvShiftRows (state);
		 state = AddRoundKey (state, w, 0);
		
		 for (int i = 0; i < _in.Length; i++) {
			 output [(i % 4) * 4 + (int)System.Math.Floor (i / 4.0)] = state.get ((int)System.Math.Floor (i / 4.0), i % 4);
		 }
		
		 return output;
	 }
	
	 /// <summary>
	 /// Pads the data, then encrypts it as consecutive 16-byte blocks, each on its own with the
	 /// same round keys, and returns ciphertext of length _in.Length + complement.
	 /// </summary>
	 public byte[] encrypt (byte[] _in, byte[] key) {
		 //set number of columns, rows, rounds
		 Nb = 4;
		 // The round parameters and key schedule are recomputed from this key on every call,
		 // overwriting whatever an earlier call left in the fields.
		 Nk = key.Length / 4;
		 Nr = Nk + 6;
		 int complement = 0;
		 byte[] complementary_padding = new byte[1];
		 int i = 0;
		 // Padding
		 complement = 16 - (_in.Length % 16);
		 // complement is always between 1 and 16, so padding is always added: 5 bytes of data get
		 // 11 padding bytes, and 16 bytes get a full extra block of 16.
		 complementary_padding = new byte[complement];
		 // The padding is one 0x80 byte followed by zeros, and deletePadding relies on this shape
		 // to find where the data ends.
		 complementary_padding [0] = 0x80;//1000 0000
		 for (i = 1; i < complement; i++) {			
			 complementary_padding [i] = 0x00;//0000 0000
		 }		
		 // Encryption Init	
		 byte[] output = new byte[_in.Length + complement];
		 // A single 16-byte buffer is refilled for each block.
		 byte[] input = new byte[16];
		 w = generateSubkeys (key);
		 int padding_count = 0;

		 //Encryption
		 for (int iterations = 0; iterations < _in.Length + complement; iterations++) {
			 // The loop counter is copied into i so that its last value is still there after the
			 // loop, where it places the final block.
			 i = iterations;
			 // When a new block begins at a multiple of 16, the buffer already holds the previous
			 // 16 bytes, so they are encrypted and written to output at i - 16 before the next
			 // byte goes in.
			 if (i > 0 && i % 16 == 0) {
				 input = encryptBloc (input);
				 arraycopy (input, 0, output, i - 16, input.Length);
			 }
			 if (i < _in.Length) {
				 input [i % 16] = _in [i];
			 } else {                
				 // Positions past the data take the padding bytes in order; padding_count never
				 // goes past 15, since complement is at most 16.
				 input [i % 16] = complementary_padding [padding_count % 16];                
				 padding_count++;
			 }
		 }
		 // input is always 16 bytes here, so the last block is encrypted and written at (i + 1) -
		 // 16, which equals output.Length - 16. Example: 20 bytes of data give 32 bytes of output;
		 // the first block is written when i reaches 16, and this one at offset 16.
		 if (input.Length == 16) {
			 input = encryptBloc (input);
			 arraycopy (input, 0, output, (i + 1) - 16, input.Length);
		 }
		 return output;
	 }

	 /// <summary>
	 /// Decrypts _in block by block with the schedule for key, then strips the padding. _in should
	 /// be a non-zero multiple of 16 bytes made by encrypt with the same key, because the last
	 /// block is written at (i + 1) - 16.
	 /// </summary>
	 public byte[] decrypt (byte[] _in, byte[] key) {
		 int i = 0;
		 byte[] output = new byte[_in.Length];
		 byte[] input = new byte[16];
		 Nb = 4;
		 Nk = key.Length / 4;
		 Nr = Nk + 6;
		 w = generateSubkeys (key);
		
		
		 for (int iterations = 0; iterations < _in.Length; iterations++) {
			 i = iterations;
			 // This uses the same block buffering as encrypt: a full buffer is decrypted and
			 // stored at i - 16 when the next block starts.
			 if (i > 0 && i % 16 == 0) {
				 input = decryptBloc (input);
				 arraycopy (input, 0, output, i - 16, input.Length);
			 }
			 if (i < _in.Length) {
				 input [i % 16] = _in [i];
			 }
		 }
		 // The last block is complete only once the loop ends, so it is decrypted here and placed
		 // at (i + 1) - 16, the final 16 bytes of output.
		 input = decryptBloc (input);
		 arraycopy (input, 0, output, (i + 1) - 16, input.Length);
		 // Until this call, output still holds the 0x80 marker and the zero bytes that encrypt
		 // added.
		 output = deletePadding (output);
		 return output;
	 }
	
	 /// <summary>
	 /// Counts zero bytes from the end, then returns a copy without those zeros and without the one
	 /// byte before them, which is taken to be the 0x80 marker. Example: 5 data bytes, 0x80 and 10
	 /// zeros give count 10 and a 5-byte result.
	 /// </summary>
	 private static byte[] deletePadding (byte[] input) {
		 int count = 0;
		
		 // The scan stops at the first non-zero byte from the end; input with no non-zero byte
		 // would push the index below zero and throw.
		 for (int i = input.Length - 1; input [i] == 0; i--) {
			 count++;
		 }
		 // The byte just before the zeros is removed without its value being checked.
		 byte[] output = new byte[input.Length - count - 1];
		 arraycopy (input, 0, output, 0, input.Length - count - 1);
		 return output;
	 }
	
	
	 /// <summary>
	 /// Copies length bytes into dest starting at destPos, one byte at a time; dest must have room
	 /// for destPos + length bytes, or indexing throws.
	 /// </summary>
	 public static void arraycopy (byte[] src, int srcPos, byte[] dest, int destPos, int length) {
		 int j = destPos;
		 for (int i = 0; i < length; i++) {
			 dest [j] = src [i];
			 j++;
		 }
	 }
	
	 /// <summary>
	 /// Fills Rcon, inv_sbox and sbox with fixed values, which the key schedule and every cipher
	 /// step read; the constructor runs it, and calling it again writes the same values.
	 /// </summary>
	 public void initBlocks () {
		 // All 255 entries of Rcon are set, and generateSubkeys reads them at index row / Nk.
		 Rcon [0] = 0x8d;
		 Rcon [1] = 0x01;
		 Rcon [2] = 0x02;
		 Rcon [3] = 0x04;
		 Rcon [4] = 0x08;
		 Rcon [5] = 0x10;
		 Rcon [6] = 0x20;
		 Rcon [7] = 0x40;
		 Rcon [8] = 0x80;
		 Rcon [9] = 0x1B;
		 Rcon [10] = 0x36;
		 Rcon [11] = 0x6c;
		 Rcon [12] = 0xd8;
		 Rcon [13] = 0xab;
		 Rcon [14] = 0x4d;
		 Rcon [15] = 0x9a;
		 Rcon [16] = 0x2f;
		 Rcon [17] = 0x5e;
		 Rcon [18] = 0xbc;
		 Rcon [19] = 0x63;
		 Rcon [20] = 0xc6;
		 Rcon [21] = 0x97;
		 Rcon [22] = 0x35;
		 Rcon [23] = 0x6a;
		 Rcon [24] = 0xd4;
		 Rcon [25] = 0xb3;
		 Rcon [26] = 0x7d;
		 Rcon [27] = 0xfa;
		 Rcon [28] = 0xef;
		 Rcon [29] = 0xc5;
		 Rcon [30] = 0x91;
		 Rcon [31] = 0x39;
		 Rcon [32] = 0x72;
		 Rcon [33] = 0xe4;
		 Rcon [34] = 0xd3;
		 Rcon [35] = 0xbd;
		 Rcon [36] = 0x61;
		 Rcon [37] = 0xc2;
		 Rcon [38] = 0x9f;
		 Rcon [39] = 0x25;
		 Rcon [40] = 0x4a;
		 Rcon [41] = 0x94;
		 Rcon [42] = 0x33;
		 Rcon [43] = 0x66;
		 Rcon [44] = 0xcc;
		 Rcon [45] = 0x83;
		 Rcon [46] = 0x1d;
		 Rcon [47] = 0x3a;
		 Rcon [48] = 0x74;
		 Rcon [49] = 0xe8;
		 Rcon [50] = 0xcb;
		 Rcon [51] = 0x8d;
		 Rcon [52] = 0x01;
		 Rcon [53] = 0x02;
		 Rcon [54] = 0x04;
		 Rcon [55] = 0x08;
		 Rcon [56] = 0x10;
		 Rcon [57] = 0x20;
		 Rcon [58] = 0x40;
		 Rcon [59] = 0x80;
		 Rcon [60] = 0x1B;
		 Rcon [61] = 0x36;
		 Rcon [62] = 0x6c;
		 Rcon [63] = 0xd8;
		 Rcon [64] = 0xab;
		 Rcon [65] = 0x4d;
		 Rcon [66] = 0x9a;
		 Rcon [67] = 0x2f;
		 Rcon [68] = 0x5e;
		 Rcon [69] = 0xbc;
		 Rcon [70] = 0x63;
		 Rcon [71] = 0xc6;
		 Rcon [72] = 0x97;
		 Rcon [73] = 0x35;
		 Rcon [74] = 0x6a;
		 Rcon [75] = 0xd4;
		 Rcon [76] = 0xb3;
		 Rcon [77] = 0x7d;
		 Rcon [78] = 0xfa;
		 Rcon [79] = 0xef;
		 Rcon [80] = 0xc5;
		 Rcon [81] = 0x91;
		 Rcon [82] = 0x39;
		 Rcon [83] = 0x72;
		 Rcon [84] = 0xe4;
		 Rcon [85] = 0xd3;
		 Rcon [86] = 0xbd;
		 Rcon [87] = 0x61;
		 Rcon [88] = 0xc2;
		 Rcon [89] = 0x9f;
		 Rcon [90] = 0x25;
		 Rcon [91] = 0x4a;
		 Rcon [92] = 0x94;
		 Rcon [93] = 0x33;
		 Rcon [94] = 0x66;
		 Rcon [95] = 0xcc;
		 Rcon [96] = 0x83;
		 Rcon [97] = 0x1d;
		 Rcon [98] = 0x3a;
		 Rcon [99] = 0x74;
		 Rcon [100] = 0xe8;
		 Rcon [101] = 0xcb;
		 Rcon [102] = 0x8d;
		 Rcon [103] = 0x01;
		 Rcon [104] = 0x02;
		 Rcon [105] = 0x04;
		 Rcon [106] = 0x08;
		 Rcon [107] = 0x10;
		 Rcon [108] = 0x20;
		 Rcon [109] = 0x40;
		 Rcon [110] = 0x80;
		 Rcon [111] = 0x1B;
		 Rcon [112] = 0x36;
		 Rcon [113] = 0x6c;
		 Rcon [114] = 0xd8;
		 Rcon [115] = 0xab;
		 Rcon [116] = 0x4d;
		 Rcon [117] = 0x9a;
		 Rcon [118] = 0x2f;
		 Rcon [119] = 0x5e;
		 Rcon [120] = 0xbc;
		 Rcon [121] = 0x63;
		 Rcon [122] = 0xc6;
		 Rcon [123] = 0x97;
		 Rcon [124] = 0x35;
		 Rcon [125] = 0x6a;
		 Rcon [126] = 0xd4;
		 Rcon [127] = 0xb3;
		 Rcon [128] = 0x7d;
		 Rcon [129] = 0xfa;
		 Rcon [130] = 0xef;
		 Rcon [131] = 0xc5;
		 Rcon [132] = 0x91;
		 Rcon [133] = 0x39;
		 Rcon [134] = 0x72;
		 Rcon [135] = 0xe4;
		 Rcon [136] = 0xd3;
		 Rcon [137] = 0xbd;
		 Rcon [138] = 0x61;
		 Rcon [139] = 0xc2;
		 Rcon [140] = 0x9f;
		 Rcon [141] = 0x25;
		 Rcon [142] = 0x4a;
		 Rcon [143] = 0x94;
		 Rcon [144] = 0x33;
		 Rcon [145] = 0x66;
		 Rcon [146] = 0xcc;
		 Rcon [147] = 0x83;
		 Rcon [148] = 0x1d;
		 Rcon [149] = 0x3a;
		 Rcon [150] = 0x74;
		 Rcon [151] = 0xe8;
		 Rcon [152] = 0xcb;
		 Rcon [153] = 0x8d;
		 Rcon [154] = 0x01;
		 Rcon [155] = 0x02;
		 Rcon [156] = 0x04;
		 Rcon [157] = 0x08;
		 Rcon [158] = 0x10;
		 Rcon [159] = 0x20;
		 Rcon [160] = 0x40;
		 Rcon [161] = 0x80;
		 Rcon [162] = 0x1B;
		 Rcon [163] = 0x36;
		 Rcon [164] = 0x6c;
		 Rcon [165] = 0xd8;
		 Rcon [166] = 0xab;
		 Rcon [167] = 0x4d;
		 Rcon [168] = 0x9a;
		 Rcon [169] = 0x2f;
		 Rcon [170] = 0x5e;
		 Rcon [171] = 0xbc;
		 Rcon [172] = 0x63;
		 Rcon [173] = 0xc6;
		 Rcon [174] = 0x97;
		 Rcon [175] = 0x35;
		 Rcon [176] = 0x6a;
		 Rcon [177] = 0xd4;
		 Rcon [178] = 0xb3;
		 Rcon [179] = 0x7d;
		 Rcon [180] = 0xfa;
		 Rcon [181] = 0xef;
		 Rcon [182] = 0xc5;
		 Rcon [183] = 0x91;
		 Rcon [184] = 0x39;
		 Rcon [185] = 0x72;
		 Rcon [186] = 0xe4;
		 Rcon [187] = 0xd3;
		 Rcon [188] = 0xbd;
		 Rcon [189] = 0x61;
		 Rcon [190] = 0xc2;
		 Rcon [191] = 0x9f;
		 Rcon [192] = 0x25;
		 Rcon [193] = 0x4a;
		 Rcon [194] = 0x94;
		 Rcon [195] = 0x33;
		 Rcon [196] = 0x66;
		 Rcon [197] = 0xcc;
		 Rcon [198] = 0x83;
		 Rcon [199] = 0x1d;
		 Rcon [200] = 0x3a;
		 Rcon [201] = 0x74;
		 Rcon [202] = 0xe8;
		 Rcon [203] = 0xcb;
		 Rcon [204] = 0x8d;
		 Rcon [205] = 0x01;
		 Rcon [206] = 0x02;
		 Rcon [207] = 0x04;
		 Rcon [208] = 0x08;
		 Rcon [209] = 0x10;
		 Rcon [210] = 0x20;
		 Rcon [211] = 0x40;
		 Rcon [212] = 0x80;
		 Rcon [213] = 0x1B;
		 Rcon [214] = 0x36;
		 Rcon [215] = 0x6c;
		 Rcon [216] = 0xd8;
		 Rcon [217] = 0xab;
		 Rcon [218] = 0x4d;
		 Rcon [219] = 0x9a;
		 Rcon [220] = 0x2f;
		 Rcon [221] = 0x5e;
		 Rcon [222] = 0xbc;
		 Rcon [223] = 0x63;
		 Rcon [224] = 0xc6;
		 Rcon [225] = 0x97;
		 Rcon [226] = 0x35;
		 Rcon [227] = 0x6a;
		 Rcon [228] = 0xd4;
		 Rcon [229] = 0xb3;
		 Rcon [230] = 0x7d;
		 Rcon [231] = 0xfa;
		 Rcon [232] = 0xef;
		 Rcon [233] = 0xc5;
		 Rcon [234] = 0x91;
		 Rcon [235] = 0x39;
		 Rcon [236] = 0x72;
		 Rcon [237] = 0xe4;
		 Rcon [238] = 0xd3;
		 Rcon [239] = 0xbd;
		 Rcon [240] = 0x61;
		 Rcon [241] = 0xc2;
		 Rcon [242] = 0x9f;
		 Rcon [243] = 0x25;
		 Rcon [244] = 0x4a;
		 Rcon [245] = 0x94;
		 Rcon [246] = 0x33;
		 Rcon [247] = 0x66;
		 Rcon [248] = 0xcc;
		 Rcon [249] = 0x83;
		 Rcon [250] = 0x1d;
		 Rcon [251] = 0x3a;
		 Rcon [252] = 0x74;
		 Rcon [253] = 0xe8;
		 Rcon [254] = 0xcb;

		 // All 256 entries of inv_sbox are set, so every byte value 0..255 has an entry when
		 // InvSubBytes looks it up.
		 inv_sbox [0] = 0x52;
		 inv_sbox [1] = 0x09;
		 inv_sbox [2] = 0x6a;
		 inv_sbox [3] = 0xd5;
		 inv_sbox [4] = 0x30;
		 inv_sbox [5] = 0x36;
		 inv_sbox [6] = 0xa5;
		 inv_sbox [7] = 0x38;
		 inv_sbox [8] = 0xbf;
		 inv_sbox [9] = 0x40;
		 inv_sbox [10] = 0xa3;
		 inv_sbox [11] = 0x9e;
		 inv_sbox [12] = 0x81;
		 inv_sbox [13] = 0xf3;
		 inv_sbox [14] = 0xd7;
		 inv_sbox [15] = 0xfb;
		 inv_sbox [16] = 0x7c;
		 inv_sbox [17] = 0xe3;
		 inv_sbox [18] = 0x39;
		 inv_sbox [19] = 0x82;
		 inv_sbox [20] = 0x9b;
		 inv_sbox [21] = 0x2f;
		 inv_sbox [22] = 0xff;
		 inv_sbox [23] = 0x87;
		 inv_sbox [24] = 0x34;
		 inv_sbox [25] = 0x8e;
		 inv_sbox [26] = 0x43;
		 inv_sbox [27] = 0x44;
		 inv_sbox [28] = 0xc4;
		 inv_sbox [29] = 0xde;
		 inv_sbox [30] = 0xe9;
		 inv_sbox [31] = 0xcb;
		 inv_sbox [32] = 0x54;
		 inv_sbox [33] = 0x7b;
		 inv_sbox [34] = 0x94;
		 inv_sbox [35] = 0x32;
		 inv_sbox [36] = 0xa6;
		 inv_sbox [37] = 0xc2;
		 inv_sbox [38] = 0x23;
		 inv_sbox [39] = 0x3d;
		 inv_sbox [40] = 0xee;
		 inv_sbox [41] = 0x4c;
		 inv_sbox [42] = 0x95;
		 inv_sbox [43] = 0x0b;
		 inv_sbox [44] = 0x42;
		 inv_sbox [45] = 0xfa;
		 inv_sbox [46] = 0xc3;
		 inv_sbox [47] = 0x4e;
		 inv_sbox [48] = 0x08;
		 inv_sbox [49] = 0x2e;
		 inv_sbox [50] = 0xa1;
		 inv_sbox [51] = 0x66;
		 inv_sbox [52] = 0x28;
		 inv_sbox [53] = 0xd9;
		 inv_sbox [54] = 0x24;
		 inv_sbox [55] = 0xb2;
		 inv_sbox [56] = 0x76;
		 inv_sbox [57] = 0x5b;
		 inv_sbox [58] = 0xa2;
		 inv_sbox [59] = 0x49;
		 inv_sbox [60] = 0x6d;
		 inv_sbox [61] = 0x8b;
		 inv_sbox [62] = 0xd1;
		 inv_sbox [63] = 0x25;
		 inv_sbox [64] = 0x72;
		 inv_sbox [65] = 0xf8;
		 inv_sbox [66] = 0xf6;
		 inv_sbox [67] = 0x64;
		 inv_sbox [68] = 0x86;
		 inv_sbox [69] = 0x68;
		 inv_sbox [70] = 0x98;
		 inv_sbox [71] = 0x16;
		 inv_sbox [72] = 0xd4;
		 inv_sbox [73] = 0xa4;
		 inv_sbox [74] = 0x5c;
		 inv_sbox [75] = 0xcc;
		 inv_sbox [76] = 0x5d;
		 inv_sbox [77] = 0x65;
		 inv_sbox [78] = 0xb6;
		 inv_sbox [79] = 0x92;
		 inv_sbox [80] = 0x6c;
		 inv_sbox [81] = 0x70;
		 inv_sbox [82] = 0x48;
		 inv_sbox [83] = 0x50;
		 inv_sbox [84] = 0xfd;
		 inv_sbox [85] = 0xed;
		 inv_sbox [86] = 0xb9;
		 inv_sbox [87] = 0xda;
		 inv_sbox [88] = 0x5e;
		 inv_sbox [89] = 0x15;
		 inv_sbox [90] = 0x46;
		 inv_sbox [91] = 0x57;
		 inv_sbox [92] = 0xa7;
		 inv_sbox [93] = 0x8d;
		 inv_sbox [94] = 0x9d;
		 inv_sbox [95] = 0x84;
		 inv_sbox [96] = 0x90;
		 inv_sbox [97] = 0xd8;
		 inv_sbox [98] = 0xab;
		 inv_sbox [99] = 0x00;
		 inv_sbox [100] = 0x8c;
		 inv_sbox [101] = 0xbc;
		 inv_sbox [102] = 0xd3;
		 inv_sbox [103] = 0x0a;
		 inv_sbox [104] = 0xf7;
		 inv_sbox [105] = 0xe4;
		 inv_sbox [106] = 0x58;
		 inv_sbox [107] = 0x05;
		 inv_sbox [108] = 0xb8;
		 inv_sbox [109] = 0xb3;
		 inv_sbox [110] = 0x45;
		 inv_sbox [111] = 0x06;
		 inv_sbox [112] = 0xd0;
		 inv_sbox [113] = 0x2c;
		 inv_sbox [114] = 0x1e;
		 inv_sbox [115] = 0x8f;
		 inv_sbox [116] = 0xca;
		 inv_sbox [117] = 0x3f;
		 inv_sbox [118] = 0x0f;
		 inv_sbox [119] = 0x02;
		 inv_sbox [120] = 0xc1;
		 inv_sbox [121] = 0xaf;
		 inv_sbox [122] = 0xbd;
		 inv_sbox [123] = 0x03;
		 inv_sbox [124] = 0x01;
		 inv_sbox [125] = 0x13;
		 inv_sbox [126] = 0x8a;
		 inv_sbox [127] = 0x6b;
		 inv_sbox [128] = 0x3a;
		 inv_sbox [129] = 0x91;
		 inv_sbox [130] = 0x11;
		 inv_sbox [131] = 0x41;
		 inv_sbox [132] = 0x4f;
		 inv_sbox [133] = 0x67;
		 inv_sbox [134] = 0xdc;
		 inv_sbox [135] = 0xea;
		 inv_sbox [136] = 0x97;
		 inv_sbox [137] = 0xf2;
		 inv_sbox [138] = 0xcf;
		 inv_sbox [139] = 0xce;
		 inv_sbox [140] = 0xf0;
		 inv_sbox [141] = 0xb4;
		 inv_sbox [142] = 0xe6;
		 inv_sbox [143] = 0x73;
		 inv_sbox [144] = 0x96;
		 inv_sbox [145] = 0xac;
		 inv_sbox [146] = 0x74;
		 inv_sbox [147] = 0x22;
		 inv_sbox [148] = 0xe7;
		 inv_sbox [149] = 0xad;
		 inv_sbox [150] = 0x35;
		 inv_sbox [151] = 0x85;
		 inv_sbox [152] = 0xe2;
		 inv_sbox [153] = 0xf9;
		 inv_sbox [154] = 0x37;
		 inv_sbox [155] = 0xe8;
		 inv_sbox [156] = 0x1c;
		 inv_sbox [157] = 0x75;
		 inv_sbox [158] = 0xdf;
		 inv_sbox [159] = 0x6e;
		 inv_sbox [160] = 0x47;
		 inv_sbox [161] = 0xf1;
		 inv_sbox [162] = 0x1a;
		 inv_sbox [163] = 0x71;
		 inv_sbox [164] = 0x1d;
		 inv_sbox [165] = 0x29;
		 inv_sbox [166] = 0xc5;
		 inv_sbox [167] = 0x89;
		 inv_sbox [168] = 0x6f;
		 inv_sbox [169] = 0xb7;
		 inv_sbox [170] = 0x62;
		 inv_sbox [171] = 0x0e;
		 inv_sbox [172] = 0xaa;
		 inv_sbox [173] = 0x18;
		 inv_sbox [174] = 0xbe;
		 inv_sbox [175] = 0x1b;
		 inv_sbox [176] = 0xfc;
		 inv_sbox [177] = 0x56;
		 inv_sbox [178] = 0x3e;
		 inv_sbox [179] = 0x4b;
		 inv_sbox [180] = 0xc6;
		 inv_sbox [181] = 0xd2;
		 inv_sbox [182] = 0x79;
		 inv_sbox [183] = 0x20;
		 inv_sbox [184] = 0x9a;
		 inv_sbox [185] = 0xdb;
		 inv_sbox [186] = 0xc0;
		 inv_sbox [187] = 0xfe;
		 inv_sbox [188] = 0x78;
		 inv_sbox [189] = 0xcd;
		 inv_sbox [190] = 0x5a;
		 inv_sbox [191] = 0xf4;
		 inv_sbox [192] = 0x1f;
		 inv_sbox [193] = 0xdd;
		 inv_sbox [194] = 0xa8;
		 inv_sbox [195] = 0x33;
		 inv_sbox [196] = 0x88;
		 inv_sbox [197] = 0x07;
		 inv_sbox [198] = 0xc7;
		 inv_sbox [199] = 0x31;
		 inv_sbox [200] = 0xb1;
		 inv_sbox [201] = 0x12;
		 inv_sbox [202] = 0x10;
		 inv_sbox [203] = 0x59;
		 inv_sbox [204] = 0x27;
		 inv_sbox [205] = 0x80;
		 inv_sbox [206] = 0xec;
		 inv_sbox [207] = 0x5f;
		 inv_sbox [208] = 0x60;
		 inv_sbox [209] = 0x51;
		 inv_sbox [210] = 0x7f;
		 inv_sbox [211] = 0xa9;
		 inv_sbox [212] = 0x19;
		 inv_sbox [213] = 0xb5;
		 inv_sbox [214] = 0x4a;
		 inv_sbox [215] = 0x0d;
		 inv_sbox [216] = 0x2d;
		 inv_sbox [217] = 0xe5;
		 inv_sbox [218] = 0x7a;
		 inv_sbox [219] = 0x9f;
		 inv_sbox [220] = 0x93;
		 inv_sbox [221] = 0xc9;
		 inv_sbox [222] = 0x9c;
		 inv_sbox [223] = 0xef;
		 inv_sbox [224] = 0xa0;
		 inv_sbox [225] = 0xe0;
		 inv_sbox [226] = 0x3b;
		 inv_sbox [227] = 0x4d;
		 inv_sbox [228] = 0xae;
		 inv_sbox [229] = 0x2a;
		 inv_sbox [230] = 0xf5;
		 inv_sbox [231] = 0xb0;
		 inv_sbox [232] = 0xc8;
		 inv_sbox [233] = 0xeb;
		 inv_sbox [234] = 0xbb;
		 inv_sbox [235] = 0x3c;
		 inv_sbox [236] = 0x83;
		 inv_sbox [237] = 0x53;
		 inv_sbox [238] = 0x99;
		 inv_sbox [239] = 0x61;
		 inv_sbox [240] = 0x17;
		 inv_sbox [241] = 0x2b;
		 inv_sbox [242] = 0x04;
		 inv_sbox [243] = 0x7e;
		 inv_sbox [244] = 0xba;
		 inv_sbox [245] = 0x77;
		 inv_sbox [246] = 0xd6;
		 inv_sbox [247] = 0x26;
		 inv_sbox [248] = 0xe1;
		 inv_sbox [249] = 0x69;
		 inv_sbox [250] = 0x14;
		 inv_sbox [251] = 0x63;
		 inv_sbox [252] = 0x55;
		 inv_sbox [253] = 0x21;
		 inv_sbox [254] = 0x0c;
		 inv_sbox [255] = 0x7d;

		 // sbox likewise gets an entry for every byte value, since SubBytes and SubWord may index
		 // it with any byte.
		 sbox [0] = 0x63;
		 sbox [1] = 0x7c;
		 sbox [2] = 0x77;
		 sbox [3] = 0x7b;
		 sbox [4] = 0xf2;
		 sbox [5] = 0x6b;
		 sbox [6] = 0x6f;
		 sbox [7] = 0xc5;
		 sbox [8] = 0x30;
		 sbox [9] = 0x01;
		 sbox [10] = 0x67;
		 sbox [11] = 0x2b;
		 sbox [12] = 0xfe;
		 sbox [13] = 0xd7;
		 sbox [14] = 0xab;
		 sbox [15] = 0x76;
		 sbox [16] = 0xca;
		 sbox [17] = 0x82;
		 sbox [18] = 0xc9;
		 sbox [19] = 0x7d;
		 sbox [20] = 0xfa;
		 sbox [21] = 0x59;
		 sbox [22] = 0x47;
		 sbox [23] = 0xf0;
		 sbox [24] = 0xad;
		 sbox [25] = 0xd4;
		 sbox [26] = 0xa2;
		 sbox [27] = 0xaf;
		 sbox [28] = 0x9c;
		 sbox [29] = 0xa4;
		 sbox [30] = 0x72;
		 sbox [31] = 0xc0;
		 sbox [32] = 0xb7;
		 sbox [33] = 0xfd;
		 sbox [34] = 0x93;
		 sbox [35] = 0x26;
		 sbox [36] = 0x36;
		 sbox [37] = 0x3f;
		 sbox [38] = 0xf7;
		 sbox [39] = 0xcc;
		 sbox [40] = 0x34;
		 sbox [41] = 0xa5;
		 sbox [42] = 0xe5;
		 sbox [43] = 0xf1;
		 sbox [44] = 0x71;
		 sbox [45] = 0xd8;
		 sbox [46] = 0x31;
		 sbox [47] = 0x15;
		 sbox [48] = 0x04;
		 sbox [49] = 0xc7;
		 sbox [50] = 0x23;
		 sbox [51] = 0xc3;
		 sbox [52] = 0x18;
		 sbox [53] = 0x96;
		 sbox [54] = 0x05;
		 sbox [55] = 0x9a;
		 sbox [56] = 0x07;
		 sbox [57] = 0x12;
		 sbox [58] = 0x80;
		 sbox [59] = 0xe2;
		 sbox [60] = 0xeb;
		 sbox [61] = 0x27;
		 sbox [62] = 0xb2;
		 sbox [63] = 0x75;
		 sbox [64] = 0x09;
		 sbox [65] = 0x83;
		 sbox [66] = 0x2c;
		 sbox [67] = 0x1a;
		 sbox [68] = 0x1b;
		 sbox [69] = 0x6e;
		 sbox [70] = 0x5a;
		 sbox [71] = 0xa0;
		 sbox [72] = 0x52;
		 sbox [73] = 0x3b;
		 sbox [74] = 0xd6;
		 sbox [75] = 0xb3;
		 sbox [76] = 0x29;
		 sbox [77] = 0xe3;
		 sbox [78] = 0x2f;
		 sbox [79] = 0x84;
		 sbox [80] = 0x53;
		 sbox [81] = 0xd1;
		 sbox [82] = 0x00;
		 sbox [83] = 0xed;
		 sbox [84] = 0x20;
		 sbox [85] = 0xfc;
		 sbox [86] = 0xb1;
		 sbox [87] = 0x5b;
		 sbox [88] = 0x6a;
		 sbox [89] = 0xcb;
		 sbox [90] = 0xbe;
		 sbox [91] = 0x39;
		 sbox [92] = 0x4a;
		 sbox [93] = 0x4c;
		 sbox [94] = 0x58;
		 sbox [95] = 0xcf;
		 sbox [96] = 0xd0;
		 sbox [97] = 0xef;
		 sbox [98] = 0xaa;
		 sbox [99] = 0xfb;
		 sbox [100] = 0x43;
		 sbox [101] = 0x4d;
		 sbox [102] = 0x33;
		 sbox [103] = 0x85;
		 sbox [104] = 0x45;
		 sbox [105] = 0xf9;
		 sbox [106] = 0x02;
		 sbox [107] = 0x7f;
		 sbox [108] = 0x50;
		 sbox [109] = 0x3c;
		 sbox [110] = 0x9f;
		 sbox [111] = 0xa8;
		 sbox [112] = 0x51;
		 sbox [113] = 0xa3;
		 sbox [114] = 0x40;
		 sbox [115] = 0x8f;
		 sbox [116] = 0x92;
		 sbox [117] = 0x9d;
		 sbox [118] = 0x38;
		 sbox [119] = 0xf5;
		 sbox [120] = 0xbc;
		 sbox [121] = 0xb6;
		 sbox [122] = 0xda;
		 sbox [123] = 0x21;
		 sbox [124] = 0x10;
		 sbox [125] = 0xff;
		 sbox [126] = 0xf3;
		 sbox [127] = 0xd2;
		 sbox [128] = 0xcd;
		 sbox [129] = 0x0c;
		 sbox [130] = 0x13;
		 sbox [131] = 0xec;
		 sbox [132] = 0x5f;
		 sbox [133] = 0x97;
		 sbox [134] = 0x44;
		 sbox [135] = 0x17;
		 sbox [136] = 0xc4;
		 sbox [137] = 0xa7;
		 sbox [138] = 0x7e;
		 sbox [139] = 0x3d;
		 sbox [140] = 0x64;
		 sbox [141] = 0x5d;
		 sbox [142] = 0x19;
		 sbox [143] = 0x73;
		 sbox [144] = 0x60;
		 sbox [145] = 0x81;
		 sbox [146] = 0x4f;
		 sbox [147] = 0xdc;
		 sbox [148] = 0x22;
		 sbox [149] = 0x2a;
		 sbox [150] = 0x90;
		 sbox [151] = 0x88;
		 sbox [152] = 0x46;
		 sbox [153] = 0xee;
		 sbox [154] = 0xb8;
		 sbox [155] = 0x14;
		 sbox [156] = 0xde;
		 sbox [157] = 0x5e;
		 sbox [158] = 0x0b;
		 sbox [159] = 0xdb;
		 sbox [160] = 0xe0;
		 sbox [161] = 0x32;
		 sbox [162] = 0x3a;
		 sbox [163] = 0x0a;
		 sbox [164] = 0x49;
		 sbox [165] = 0x06;
		 sbox [166] = 0x24;
		 sbox [167] = 0x5c;
		 sbox [168] = 0xc2;
		 sbox [169] = 0xd3;
		 sbox [170] = 0xac;
		 sbox [171] = 0x62;
		 sbox [172] = 0x91;
		 sbox [173] = 0x95;
		 sbox [174] = 0xe4;
		 sbox [175] = 0x79;
		 sbox [176] = 0xe7;
		 sbox [177] = 0xc8;
		 sbox [178] = 0x37;
		 sbox [179] = 0x6d;
		 sbox [180] = 0x8d;
		 sbox [181] = 0xd5;
		 sbox [182] = 0x4e;
		 sbox [183] = 0xa9;
		 sbox [184] = 0x6c;
		 sbox [185] = 0x56;
		 sbox [186] = 0xf4;
		 sbox [187] = 0xea;
		 sbox [188] = 0x65;
		 sbox [189] = 0x7a;
		 sbox [190] = 0xae;
		 sbox [191] = 0x08;
		 sbox [192] = 0xba;
		 sbox [193] = 0x78;
		 sbox [194] = 0x25;
		 sbox [195] = 0x2e;
		 sbox [196] = 0x1c;
		 sbox [197] = 0xa6;
		 sbox [198] = 0xb4;
		 sbox [199] = 0xc6;
		 sbox [200] = 0xe8;
		 sbox [201] = 0xdd;
		 sbox [202] = 0x74;
		 sbox [203] = 0x1f;
		 sbox [204] = 0x4b;
		 sbox [205] = 0xbd;
		 sbox [206] = 0x8b;
		 sbox [207] = 0x8a;
		 sbox [208] = 0x70;
		 sbox [209] = 0x3e;
		 sbox [210] = 0xb5;
		 sbox [211] = 0x66;
		 sbox [212] = 0x48;
		 sbox [213] = 0x03;
		 sbox [214] = 0xf6;
		 sbox [215] = 0x0e;
		 sbox [216] = 0x61;
		 sbox [217] = 0x35;
		 sbox [218] = 0x57;
		 sbox [219] = 0xb9;
		 sbox [220] = 0x86;
		 sbox [221] = 0xc1;
		 sbox [222] = 0x1d;
		 sbox [223] = 0x9e;
		 sbox [224] = 0xe1;
		 sbox [225] = 0xf8;
		 sbox [226] = 0x98;
		 sbox [227] = 0x11;
		 sbox [228] = 0x69;
		 sbox [229] = 0xd9;
		 sbox [230] = 0x8e;
		 sbox [231] = 0x94;
		 sbox [232] = 0x9b;
		 sbox [233] = 0x1e;
		 sbox [234] = 0x87;
		 sbox [235] = 0xe9;
		 sbox [236] = 0xce;
		 sbox [237] = 0x55;
		 sbox [238] = 0x28;
		 sbox [239] = 0xdf;
		 sbox [240] = 0x8c;
		 sbox [241] = 0xa1;
		 sbox [242] = 0x89;
		 sbox [243] = 0x0d;
		 sbox [244] = 0xbf;
		 sbox [245] = 0xe6;
		 sbox [246] = 0x42;
		 sbox [247] = 0x68;
		 sbox [248] = 0x41;
		 sbox [249] = 0x99;
		 sbox [250] = 0x2d;
		 sbox [251] = 0x0f;
		 sbox [252] = 0xb0;
		 sbox [253] = 0x54;
		 sbox [254] = 0xbb;
		 sbox [255] = 0x16;

	 }

	 public static void  main (String[] args) {

	 }
 }
}
