namespace com.rallatra.security {
  /// <summary>
  /// Row-major grid kept in one flat array. The cell at (r, c) is at index r*columnSize+c, so in a
  /// 3x4 grid cell (1,2) is at index 6.
  /// </summary>
  public class Byte2DArray {
    private byte[] tab;
    private int rowCount;
    private int columnSize;

    public Byte2DArray(int row,int col){
      this.tab=new byte[row*col];
      this.rowCount=row;
      this.columnSize=col;
    }

    public void set(int row,int col,byte value){
      // The column is not checked against columnSize, so a column at or past the width writes into
      // the next row.
      this.tab[row*this.columnSize+col]=value;
    }

    public byte get(int row,int col){
      return this.tab[row*this.columnSize+col];
    }

    /// <summary>
    /// Returns a copy, so changing the result leaves the grid unchanged.
    /// </summary>
    public byte[] getRow(int row){
      byte[] ret=new byte[this.columnSize];
      int index=row*this.columnSize;
      int cpt=0;
      for(int i=index;i<index+columnSize;i++){
        ret[cpt]=this.tab[i];
        cpt++;
      }
      return ret;
    }

    /// <summary>
    /// Copies exactly columnSize bytes, so newRow must be at least that long.
    /// </summary>
    public void setRow(byte[] newRow,int row){
      int index=row*this.columnSize;
      for(int i=0;i<this.columnSize;i++){
        this.tab[index]=newRow[i];
        index++;
      }
    }

    public int getRowCount(){
      return this.rowCount;
    }
    public int getColumnSize(){
      return this.columnSize;
    }
  }
}
