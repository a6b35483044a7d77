// Loads the task table into the task list, then writes each task as one comma line.
for (int i = 0; i < Common.baseTaskData.GetLength(0); i++)
{
    int[] v = new int[7];
    for (int j = 0; j < 7; j++) v[j] = int.Parse(Common.baseTaskData[i, j]);
    TaskData task = new TaskData();
    task.Init(v[0], v[1], v[2], v[3], v[4], v[5], v[6]);
    Common.mTaskData.Add(task);
}
foreach (TaskData task in Common.mTaskData)
    System.Console.WriteLine(task);
