/*
 * Runs any number of repeating jobs, each on its own asynchronous loop that awaits one business
 * call, then waits out any global pause, then delays by the interval. Runs of one job therefore
 * never overlap, and the interval counts from the end of one run to the start of the next. Every
 * job's token is linked to a shared global source that StopAllTasksAsync and Dispose cancel, while
 * the returned ID lets StopTaskAsync cancel a single job. Pausing swaps in a fresh pause source
 * that loops block on, and resuming cancels it to release them. IsPaused and RunningTaskCount
 * raise change notifications for binding.
 */
using System.Collections.Concurrent;
using Prism.Mvvm;

namespace CALRILIO.Comm;

/// <summary>
/// .NET 串行间隔任务管理器
/// (保证上一个命名回发完成之后才执行下一个命令回发 再去回发间隔)
/// </summary>
public sealed class SerialIntervalTaskManager : BindableBase, IDisposable
{
    // 任务状态记录
    private class TaskInfo
    {
        public CancellationTokenSource Cts { get; }
        public Task Task { get; }
        public string? Description { get; }
        public TimeSpan Interval { get; }
        public bool ExecuteFirstImmediately { get; }

        public TaskInfo(CancellationTokenSource cts, Task task,
                        string? description, TimeSpan interval,
                        bool executeFirstImmediately)
        {
            Cts = cts;
            Task = task;
            Description = description;
            Interval = interval;
            ExecuteFirstImmediately = executeFirstImmediately;
        }
    }

    // 资源管理
    private CancellationTokenSource _globalCts = new CancellationTokenSource();
    /// <summary>
    /// Pause gate: while paused, loops wait on this source's token and cancelling it releases them;
    /// stop-all and dispose also cancel it so waiting loops wake and see their own cancellation.
    /// </summary>
    private CancellationTokenSource _globalPauseCts = new CancellationTokenSource();
    /// <summary>
    /// Keyed by the Guid returned from StartTask; both StopTaskAsync and the completion
    /// continuation remove entries, and TryRemove makes the second removal a no-op.
    /// </summary>
    private readonly ConcurrentDictionary<Guid, TaskInfo> _taskRegistry = new ConcurrentDictionary<Guid, TaskInfo>();
    private bool _disposed;

    // 暂停管理
    private readonly object _pauseLock = new object();
    private bool _isPaused;

    /// <summary>
    /// 全局暂停状态
    /// </summary>
    public bool IsPaused
    {
        get { return _isPaused; }
        private set { SetProperty(ref _isPaused, value); }
    }

    /// <summary>
    /// 当前运行任务数
    /// </summary>
    public int RunningTaskCount
    {
        get { return _taskRegistry.Count; }
    }

    #region 任务控制

    /// <summary>
    /// 启动间隔任务
    /// </summary>
    public Guid StartTask(TimeSpan interval, Func<Task> businessTask,
                          bool executeFirstImmediately = true, Action<Exception>? onException = null,
                          string? description = null)
    {
        ThrowIfDisposed();
        if (businessTask == null) throw new ArgumentNullException(nameof(businessTask));
        if (interval < TimeSpan.Zero) throw new ArgumentOutOfRangeException(nameof(interval), "间隔不能为负");

        // Linking to the current global source lets a stop-all cancel this job too; jobs started
        // after StopAllTasksAsync link to the replacement source it creates.
        var taskCts = CancellationTokenSource.CreateLinkedTokenSource(_globalCts.Token);
        var taskId = Guid.NewGuid();
        var CancelToken = taskCts.Token;

        // The loop starts at once and runs synchronously only until its first await, so with
        // executeFirstImmediately the first business call is already queued before the job is
        // registered.
        var taskInstance = RunTaskLoopAsync(interval, businessTask, CancelToken, executeFirstImmediately, onException);

        _taskRegistry.TryAdd(taskId, new TaskInfo(taskCts, taskInstance, description, interval, executeFirstImmediately));

        // Runs when the loop finishes for any reason. Business exceptions are already reported
        // inside the loop and cancellation ends it normally, so this handler only sees exceptions
        // that escape the loop, such as one thrown by onException itself.
        taskInstance.ContinueWith(t =>
        {
            taskCts.Dispose();
            _taskRegistry.TryRemove(taskId, out _);
            RaisePropertyChanged(nameof(RunningTaskCount));

            if (t.Exception != null && !t.IsCanceled)
                onException?.Invoke(t.Exception.InnerException ?? t.Exception);

        }, TaskContinuationOptions.ExecuteSynchronously);

        RaisePropertyChanged(nameof(RunningTaskCount));
        return taskId;
    }

    /// <summary>
    /// 启动任务（自动将 Action 包装为 Task）
    /// </summary>
    public Guid StartTask(TimeSpan interval, Action businessAction,
                          bool executeFirstImmediately = true,
                          Action<Exception>? onException = null,
                          string? description = null)
    {
        // The action runs synchronously inside Task.Run, so a throwing action reaches onException
        // just as a faulted task would.
        return StartTask(interval,
                         () => { businessAction(); return Task.CompletedTask; },
                         executeFirstImmediately, onException, description);
    }

    /// <summary>
    /// 停止指定任务
    /// </summary>
    public async Task<bool> StopTaskAsync(Guid taskId, bool waitForCompletion = false)
    {
        ThrowIfDisposed();
        // Returns false for an unknown ID and for a job whose loop has already finished, since its
        // continuation removed the entry.
        if (!_taskRegistry.TryRemove(taskId, out var taskInfo))
            return false;

        // Cancellation stops the loop at its next check or delay; a business call already running
        // is not interrupted, so with waitForCompletion the await lasts until that call returns.
        taskInfo.Cts.Cancel();

        if (waitForCompletion)
        {
            try { await taskInfo.Task; }
            catch (OperationCanceledException) { } // 大概率出现线程被取消
        }

        taskInfo.Cts.Dispose();
        RaisePropertyChanged(nameof(RunningTaskCount));
        return true;
    }

    /// <summary>
    /// 停止所有任务
    /// </summary>
    public async Task StopAllTasksAsync(bool waitForCompletion = true)
    {
        ThrowIfDisposed();

        // 取消所有任务
        _globalCts.Cancel();
        _globalPauseCts.Cancel();

        // 等待任务完成
        var tasks = _taskRegistry.Values.Select(t => t.Task).ToList();
        if (waitForCompletion && tasks.Count > 0)
        {
            try { await Task.WhenAll(tasks); }
            catch { /* 忽略取消异常 */ }
        }

        // 清理资源
        foreach (var task in _taskRegistry.Values)
        {
            // Entries whose continuations have already run are gone by now; this covers loops
            // still running, as when waitForCompletion is false.
            task.Cts.Dispose();
        }
        _taskRegistry.Clear();

        // 重置状态
        _globalCts.Dispose();
        // Fresh sources let StartTask and the pause gate work again after a stop-all, unlike
        // Dispose, which ends the manager for good.
        _globalCts = new CancellationTokenSource();
        _globalPauseCts.Dispose();
        _globalPauseCts = new CancellationTokenSource();
        lock (_pauseLock)
        {
            IsPaused = false;
        }

        RaisePropertyChanged(nameof(RunningTaskCount));

    }
    #endregion

    #region 全局暂停控制

    /// <summary>
    /// 暂停所有任务
    /// </summary>
    public void PauseAllTasks()
    {
        ThrowIfDisposed();

        lock (_pauseLock)
        {
            if (IsPaused) return;

            // Cancelling the old source wakes nothing, because loops only start waiting once
            // IsPaused is true; the new, uncancelled source is the one waiting loops link to.
            _globalPauseCts.Cancel();
            _globalPauseCts = new CancellationTokenSource();
            // Pause is observed only between runs: a business call or interval delay already in
            // progress finishes, so a loop paused during its delay still makes one more business
            // call before it waits.
            IsPaused = true;
        }
    }

    /// <summary>
    /// 恢复所有任务
    /// </summary>
    public void ResumeAllTasks()
    {
        ThrowIfDisposed();

        lock (_pauseLock)
        {
            if (!IsPaused) return;

            // Cancelling the gate makes each waiting Task.Delay throw; WaitIfPausedAsync swallows
            // that because the job token is not cancelled, so the loops go on to their interval
            // delay. The cancelled source stays in place until the next pause replaces it.
            _globalPauseCts.Cancel();
            IsPaused = false;
        }
    }

    #endregion

    #region 核心逻辑

    /// <summary>
    /// 异步方法（业务与轮询分离）
    /// </summary>
    private async Task RunTaskLoopAsync(TimeSpan interval, Func<Task> businessTask, CancellationToken cancelToken, bool executeFirstImmediately, Action<Exception>? onException)
    {
        try
        {
            // 首次延迟
            if (!executeFirstImmediately)
            {
                await WaitIfPausedAsync(cancelToken);
                // With executeFirstImmediately false, the first call comes one interval after
                // start: with a 1 s interval and a 300 ms call, runs begin at about 1 s, 2.3 s and
                // 3.6 s, versus 0 s, 1.3 s and 2.6 s when the first run is immediate.
                await Task.Delay(interval, cancelToken);
            }

            while (!cancelToken.IsCancellationRequested)
            {
                try
                {
                    // The token only keeps Task.Run from starting a call once cancellation is
                    // already requested; it does not abort a running one.
                    await Task.Run(() => businessTask(), cancelToken);
                }
                catch (Exception ex) when (ex is not OperationCanceledException)
                {
                    // An OperationCanceledException from the business call itself is not caught
                    // here and reaches the outer handler, which quietly ends this job's loop;
                    // every other exception is reported and the loop carries on.
                    onException?.Invoke(ex);
                }
                // business task 完成再进入下一次停顿
                if (!cancelToken.IsCancellationRequested)
                {
                    // 暂停检查
                    await WaitIfPausedAsync(cancelToken);
                    if (cancelToken.IsCancellationRequested) break;

                    // 等待间隔
                    await Task.Delay(interval, cancelToken);
                }
            }
        }
        catch (OperationCanceledException)
        {
            // 取消时正常退出
        }
    }
    #endregion

    #region 私有方法

    /// <summary>
    /// 间隔时间期间, 等待暂停之后, 轮询信号完成
    /// </summary>
    /// <param name="cancelToken"></param>
    /// <returns></returns>
    private async Task WaitIfPausedAsync(CancellationToken cancelToken)
    {
        if (!IsPaused) return;

        // 等待直到暂停信号被取消
        try
        {
            // Links the pause gate with the job token so either a resume or a stop ends the
            // infinite delay; the catch then tells the two apart by checking the job token.
            using (var linked = CancellationTokenSource.CreateLinkedTokenSource(_globalPauseCts.Token, cancelToken))
            {
                await Task.Delay(-1, linked.Token);
            }
        }
        catch (OperationCanceledException)
        {
            // 如果任务被取消，直接抛出异常
            if (cancelToken.IsCancellationRequested)
                throw;
        }
    }
    #endregion

    #region 资源管理
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Cancels each source before disposing it so running loops wake and exit; after this every
    /// public method throws ObjectDisposedException. The finalizer path only marks the manager
    /// disposed.
    /// </summary>
    private void Dispose(bool disposing)
    {
        if (_disposed) return;

        if (disposing)
        {
            // 强制取消所有任务
            _globalCts.Cancel();
            _globalCts.Dispose();
            _globalPauseCts.Cancel();
            _globalPauseCts.Dispose();

            // 清理任务
            foreach (var task in _taskRegistry.Values)
            {
                task.Cts.Dispose();
            }
            _taskRegistry.Clear();
        }

        _disposed = true;
    }

    private void ThrowIfDisposed()
    {
        if (_disposed)
            throw new ObjectDisposedException(nameof(SerialIntervalTaskManager));
    }

    ~SerialIntervalTaskManager()
    {
        Dispose(false);
    }
    #endregion
}
