/*
 * Checks that TaskData.ToString joins the seven Init values with commas in argument order, and
 * that loading Common.baseTaskData row by row gives Common.mTaskData one task per row whose text
 * matches that row.
 */
using Xunit;

public class TaskDataTests
{
    [Fact]
    public void ToStringWritesFieldsInInitOrder()
    {
        TaskData task = new TaskData();
        task.Init(1, 2, 3, 4, 5, 6, 7);
        Assert.Equal("1,2,3,4,5,6,7", task.ToString());
    }

    [Fact]
    public void EveryTableRowLoadsIntoTaskList()
    {
        // The static list outlives this test, so clearing it keeps earlier loads out of the count.
        Common.mTaskData.Clear();
        for (int i = 0; i < Common.baseTaskData.GetLength(0); i++)
        {
            int[] v = new int[7];
            for (int j = 0; j < 7; j++) v[j] = int.Parse(Common.baseTaskData[i, j]);
            TaskData task = new TaskData();
            task.Init(v[0], v[1], v[2], v[3], v[4], v[5], v[6]);
            Common.mTaskData.Add(task);
        }
        Assert.Equal(Common.baseTaskData.GetLength(0), Common.mTaskData.Count);
        for (int i = 0; i < Common.mTaskData.Count; i++)
        {
            string[] row = new string[7];
            for (int j = 0; j < 7; j++) row[j] = Common.baseTaskData[i, j];
            // Passes only if each cell survives int.Parse unchanged; "07" would print as "7".
            Assert.Equal(string.Join(",", row), Common.mTaskData[i].ToString());
        }
    }
}
