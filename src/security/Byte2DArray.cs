namespace com.rallatra.security {
  /// <summary>
  /// Row-major grid kept in one flat array. The cell at (r, c) is at index r*colunmSize+c, so in a
  /// 3x4 grid cell (1,2) is at index 6.
  /// </summary>
  public class Byte2DArray {
    private byte[] tab;
    private int rowCount;
    private int colunmSize;

    public Byte2DArray(int row,int col){
      this.tab=new byte[row*col];
      this.rowCount=row;
      this.colunmSize=col;
    }

    public void set(int row,int col,byte value){
      // The column is not checked against colunmSize, so a column at or past the width writes into
      // the next row.
      this.tab[row*this.colunmSize+col]=value;
    }

    public byte get(int row,int col){
      return this.tab[row*this.colunmSize+col];
    }

    /// <summary>
    /// Returns a copy, so changing the result leaves the grid unchanged.
    /// </summary>
    public byte[] getRow(int row){
      byte[] ret=new byte[this.colunmSize];
      int index=row*this.colunmSize;
      int cpt=0;
      for(int i=index;i<index+colunmSize;i++){
        ret[cpt]=this.tab[i];
        cpt++;
      }
      return ret;
    }

    /// <summary>
    /// Copies exactly colunmSize bytes, so newRow must be at least that long.
    /// </summary>
    public void setRow(byte[] newRow,int row){
      int index=row*this.colunmSize;
      for(int i=0;i<this.colunmSize;i++){
        this.tab[index]=newRow[i];
        index++;
      }
    }

    public int getRowCount(){
      return this.rowCount;
    }
    public int getColumnSize(){
      return this.colunmSize;
    }
  }
}
