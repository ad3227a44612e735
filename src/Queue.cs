/// <summary>
/// Implements a fixed-size circular queue whose slots hold either preallocated byte buffers (Fifo)
/// or strings (StrFifo). Put and PutString store at Front and then advance it, while Get and
/// GetString read at Rear and then advance it. Both kinds of slot share those two indices, so byte
/// and string entries are consumed in one common order.
/// </summary>
public struct Fifo
{
    public int Len;
    public byte[] Buffer;
    public Fifo(int Len, byte[] Buffer)
    {
        this.Len = Len;
        this.Buffer = Buffer;
    }
}
public struct StrFifo
{
    public string Buffer;
    public StrFifo(string Buffer)
    {
        this.Buffer = Buffer;
    }
}
public class QueueClass
{
    public int QueueMax;
    public int DataMax;

    byte PutMutex;
    byte GetMutex;

    int Rear;
    int Front;
    Fifo[] Fifo;
    StrFifo[] StrFifo;
    public QueueClass(int QueueMax, int DataMax)
    {
        PutMutex = 0;
        GetMutex = 0;

        Rear = 0;
        Front = 0;

        this.Fifo = new Fifo[QueueMax];
        this.StrFifo= new StrFifo[QueueMax];

        for (int i = 0; i < QueueMax; i++)
        {
            this.Fifo[i].Len = 0;
            this.Fifo[i].Buffer = new byte[DataMax];

            this.StrFifo[i].Buffer = "";
        }
        this.QueueMax = QueueMax;
        this.DataMax = DataMax;
    }
    public bool Put(byte[] Data, int Point, int Len)
    {
        // When the flag is already set, the call returns false at once instead of waiting.
        if (1 == PutMutex) return false;

        PutMutex = 1;

        if (Len == 0 || DataMax < Len)
        {
            PutMutex = 0;
            return false;
        }
        // One slot always stays unused so that full and empty can be told apart: with QueueMax = 4
        // at most 3 entries fit, and QueueMax = 1 accepts none. With QueueMax = 0 this modulo
        // throws DivideByZeroException.
        if (Rear == (Front + 1) % QueueMax)
        {
            PutMutex = 0;
            return false;
        }
        for (int i = 0; i < Len; i++)
        {
            this.Fifo[Front].Buffer[i] = Data[Point + i];
        }
        this.Fifo[Front].Len = Len;

        Front = (Front + 1) % QueueMax;


        PutMutex = 0;

        return true;
    }
    public bool Get(byte[] Data, ref int Len)
    {
        if (1 == GetMutex) return false;

        GetMutex = 1;

        if (Rear == Front)
        {
            GetMutex = 0;
            return false;
        }

        // Copies the stored length into Data, which must hold at least that many bytes; Len then
        // reports that count to the caller.
        for (int i = 0; i < this.Fifo[Rear].Len; i++)
        {
            Data[i] = this.Fifo[Rear].Buffer[i];
        }
        Len = this.Fifo[Rear].Len;

        Rear = (Rear + 1) % QueueMax;


        GetMutex = 0;

        return true;
    }
    public bool PutString(string Data)
    {
        if (1 == PutMutex) return false;

        PutMutex = 1;

        if (Rear == (Front + 1) % QueueMax)
        {
            PutMutex = 0;
            return false;
        }
        this.StrFifo[Front].Buffer = Data;

        Front = (Front + 1) % QueueMax;


        PutMutex = 0;

        return true;
    }
    public bool GetString(ref string Data)
    {
        if (1 == GetMutex) return false;

        GetMutex = 1;

        if (Rear == Front)
        {
            GetMutex = 0;
            return false;
        }
        Data = this.StrFifo[Rear].Buffer;

        Rear = (Rear + 1) % QueueMax;


        GetMutex = 0;

        return true;
    }
}
