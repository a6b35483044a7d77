/*
 * Holds shared static task state: a price, a count, a test flag, a list of per-user TaskData
 * records and a six-row table of seven strings per row. TaskData keeps seven integer fields, which
 * Init sets in one call and ToString writes out as one comma-separated line in the same order.
 */
using System.Collections.Generic;

public class Common
{
    public static int taskprice = 0;
    public static int taskCpCount = 0;

    public static bool isTest = false;
    /// <summary>
    /// 游戏任务数据   针对本地每个用户
    /// </summary>
    public static List<TaskData> mTaskData = new List<TaskData>();
    //游戏任务表格
    public static string[,] baseTaskData = new string[,]
    {
        {"0", "1", "1","0","300","100","0" },
        {"0", "0", "1","0","30","100","0" }, //本地+offer  len3
        {"0", "1", "0","0","30","10","0"  },
        {"0", "0", "0","0","10","10","0"  }, //local
        {"0", "1", "0","0","15","5","0" },
        {"0", "0", "0","0","5","5","0"  }
    };

}

/// <summary>
/// 增加时间结构
/// </summary>
public class TaskData
{
    public int id { get; set; }
    public int taskType { get; set; }//||||0：本地 1:offer1 2:offer2 3:offer3 4:offer4
    public int getType { get; set; } //任务奖励展示入口  0：本地 1:offer1 2:offer2 3:offer3 4:offer4
    public int everyDayTime { get; set; }//多少秒
    public int Accumulativetime{ get; set; }//0 
    public int rewardCount { get; set; }//奖励数量
    public int isreward { get; set; }//是否奖励

    /// <summary>
    /// Each argument goes to the property of the same position.
    /// </summary>
    public void Init(int id, int tasktype,int getType, int everyDayTime, int Accumulativetime, int rewardCount, int isreward)
    {
        this.id = id;
        this.taskType = tasktype;
        this.getType = getType;
        this.everyDayTime = everyDayTime;
        this.Accumulativetime = Accumulativetime;
        this.rewardCount = rewardCount;
        this.isreward = isreward;
    }

    /// <summary>
    /// Init(1,0,0,10,0,10,0) gives "1,0,0,10,0,10,0".
    /// </summary>
    public override string ToString()
    {
        return id + "," + taskType + "," + getType+"," + everyDayTime + "," + Accumulativetime + "," + rewardCount + "," + isreward;
    }

}
