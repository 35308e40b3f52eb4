using System.Threading.Tasks.Dataflow;

namespace SELROZO.Parent.Core.Interfaces;

/// <summary>
/// Steps are keyed by TOrder rather than by insertion order.
/// </summary>
public interface IPipelineBuilderOrdered<in TIn, TOrder, TOut>
{
    IPipelineBuilderOrdered<TIn, TOrder, TOut> AddStep<TLocalIn, TLocalOut>(Func<TLocalIn, TLocalOut> stepFunc, TOrder order);
    IPipelineBuilderOrdered<TIn, TOrder, TOut> AddStepAsync<TLocalIn, TLocalOut>(Func<TLocalIn, Task<TLocalOut>> stepFunc, TOrder order);

    /// <summary>
    /// The callback is given each block with its order and whether it is the first, and returns the
    /// order value to use.
    /// </summary>
    IPipelineBuilderOrdered<TIn, TOrder, TOut> CreatePipeline(Func<(IDataflowBlock block, TOrder order, bool isFirst), TOrder> func);

    Task<TOut> Execute(TIn input);
}

public interface IPipelineBuilderStep<in TIn, TOut>
{
    /// <summary>
    /// workerCount is set per step. Each step's output type becomes the next step's input type, so
    /// the chain is checked by the compiler.
    /// </summary>
    IPipelineBuilderStep<TIn, TNewStepOut> AddStep<TNewStepOut>(Func<TOut, TNewStepOut> stepFunc, int workerCount);
    IPipeline<TIn, TOut> Create();
}

public interface IPipelineBuilder<in TIn, TOut>
{
    /// <summary>
    /// Here the compiler does not tie TLocalIn to the previous step's output, so matching the step
    /// types is up to the caller.
    /// </summary>
    IPipelineBuilder<TIn, TOut> AddStep<TLocalIn, TLocalOut>(Func<TLocalIn, TLocalOut> stepFunc);
    IPipelineBuilder<TIn, TOut> AddStepAsync<TLocalIn, TLocalOut>(Func<TLocalIn, Task<TLocalOut>> stepFunc);
    IPipelineBuilder<TIn, TOut> CreatePipeline();

    /// <summary>
    /// Executes a pipeline
    /// </summary>
    /// <param name="input">The input for the first pipline step.</param>
    /// <returns>The result of the last pipeline step.</returns>
    Task<TOut> Execute(TIn input);
}

/// <summary>
/// The pipeline is IDisposable, so dispose it once it is no longer executed.
/// </summary>
public interface IPipeline<in TIn, TOut> : IDisposable
{
    /// <summary>
    /// Executes a complete pipeline configuration
    /// </summary>
    /// <param name="data">The input data to process</param>
    /// <returns>A Task representing the pipeline execution</returns>
    ValueTask<TOut> ExecuteAsync(TIn data);

    /// <summary>
    /// Synchronously executes a complete pipeline configuration
    /// </summary>
    /// <param name="data">The input data to process</param>
    /// <returns>The output data from the final step</returns>
    TOut Execute(TIn data);
}
