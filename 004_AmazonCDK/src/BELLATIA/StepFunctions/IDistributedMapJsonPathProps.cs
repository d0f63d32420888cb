using System;
using System.Collections.Generic;
using System.Collections;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Configuration for a Distributed Map state.</summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDistributedMapJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapJsonPathProps")]
    public interface IDistributedMapJsonPathProps : Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseJsonPathOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathCommonOptions
    {
        /// <summary>Specifies to process a group of items in a single child workflow execution.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "itemBatcher", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcher\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.ItemBatcher? ItemBatcher
        {
            // This default body is what a C# implementer inherits when it does not override the
            // member, so leaving it out reports the batcher as unset rather than failing to
            // compile.
            get
            {
                // Null here means "not set". It is the only value the interface itself ever
                // supplies for this optional jsii property.
                return null;
            }
        }

        /// <summary>Configuration for where to read items to be iterated over from.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "itemReader", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IItemReader\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.IItemReader? ItemReader
        {
            // An implementer that omits this getter gets the default body, so the reader counts as
            // absent and nothing is sent across the bridge for it.
            get
            {
                // Null is how an absent optional value is expressed on the C# side, and the
                // default never produces anything else.
                return null;
            }
        }

        /// <summary>A string that uniquely identifies this Map state as a Distributed Map State.</summary>
        /// <remarks>
        /// Default: - Distributed Map State with S3 as <literal>ItemReader</literal> has no name, all other
        /// Distributed Map State will have `unnamedMap{UUID}` as name.
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Label
        {
            // The label is optional, so types implementing this interface may leave this member
            // out and inherit the null below.
            get
            {
                // The default is null, not an empty string, so callers can tell "no label given"
                // apart from a label that was set.
                return null;
            }
        }

        /// <summary>MapExecutionType.</summary>
        /// <remarks>
        /// Default: MapExecutionType.STANDARD
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "mapExecutionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineType\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.StateMachineType? MapExecutionType
        {
            // The property is a nullable reference, so the default body can report "unset" without
            // picking one of the execution types.
            get
            {
                // Returning null leaves the choice of execution type to whatever reads these
                // props, as the remarks above describe.
                return null;
            }
        }

        /// <summary>Specifies how Step Functions writes the output of each iteration.</summary>
        /// <remarks>
        /// Default: - Does not apply if the INLINE mode is selected. If the DISTRIBUTED mode is selected,
        /// the default is the S3 location {states.StartExecution.Map.Output}
        /// /<construct id of the resource>/<execution name>/<index>/results.json
        /// Stability: Stable
        /// </remarks>
        [System.Obsolete("Use {@link resultWriterV2 }")]
        [JsiiProperty(name: "resultWriter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ResultWriter\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.ResultWriter? ResultWriter
        {
            // The default body stays in place even though the member is obsolete, so older
            // implementers that never set it still compile.
            get
            {
                // Null means the deprecated writer is unset. Code that fills both writer
                // properties does so by overriding them explicitly.
                return null;
            }
        }

        /// <remarks>Default: - partitionning is disabled, objects are written each iteration on the same S3 object</remarks>
        /// <summary>Specifies how Step Functions writes the output of each iteration.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "resultWriterV2", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ResultWriterV2\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.ResultWriterV2? ResultWriterV2
        {
            // Implementers may omit this getter, and the inherited body then reports the newer
            // writer as unset.
            get
            {
                // Null rather than a default writer instance, so partitioning stays off unless the
                // caller supplies one.
                return null;
            }
        }

        /// <summary>
        /// An absolute number of tolerated failures.
        /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`. If set both to 0, the whole
        /// Map state will fail
        ///
        /// !!! warning
        ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
        /// or `toleratedFailurePercentagePath` is already set.
        /// </summary>
        /// <remarks>Default: - no effect</remarks>
        /// <summary>Tolerated failure count.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "toleratedFailureCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ToleratedFailureCount
        {
            // The count is a nullable double because jsii numbers cross the bridge as JavaScript
            // numbers. A fractional value such as 2.5 is therefore representable here.
            get
            {
                // Null means no tolerated count. The default never supplies 0, which would be a
                // real setting and is easy to confuse with "unset".
                return null;
            }
        }

        /// <summary>
        /// A JsonPath to retrieve the tolerated failure count.
        /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`
        ///
        /// !!! warning
        ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
        /// or `toleratedFailurePercentagePath` is already set.
        /// </summary>
        /// <remarks>Default: - no effect</remarks>
        /// <summary>Tolerated failure count path.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "toleratedFailureCountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ToleratedFailureCountPath
        {
            // The count and the path to a count are separate members. An implementer can set
            // either one and inherit null for the other.
            get
            {
                // A null path, not an empty string, marks the path form of the count as unused.
                return null;
            }
        }

        /// <summary>
        /// A percentage of failures tolerated before Map state fails.
        /// Value must be between 0 and 100, inclusive
        /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`
        ///
        /// !!! warning
        ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
        /// or `toleratedFailurePercentagePath` is already set.
        /// </summary>
        /// <remarks>Default: - no effect</remarks>
        /// <summary>Tolerated failure percentage.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "toleratedFailurePercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ToleratedFailurePercentage
        {
            // This getter is typed as a nullable double and checks nothing, so the 0 to 100 rule
            // above is not enforced by this interface.
            get
            {
                // Null, not 0, so an implementer that omits this member does not tolerate zero
                // percent of failures by accident.
                return null;
            }
        }

        /// <summary>
        /// # A JsonPath that specifies the percentage of failures tolerated before Map state fails.
        /// Value must be represented by a number between 0 and 100, inclusive
        /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`. If set both to 0,
        /// the whole map state will fail
        ///
        /// !!! warning
        ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
        /// or `toleratedFailurePercentagePath` is already set.
        /// </summary>
        /// <remarks>Default: - no effect</remarks>
        /// <summary>Tolerated failure percentage path.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "toleratedFailurePercentagePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ToleratedFailurePercentagePath
        {
            // The percentage may come from a path string instead of a number. This member covers
            // only the path form.
            get
            {
                // Null leaves the path form unset. Nothing in this default checks it against the
                // count members.
                return null;
            }
        }

        /// <remarks>Stability: Stable</remarks>
        [JsiiTypeProxy(nativeType: typeof(IDistributedMapJsonPathProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapJsonPathProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IDistributedMapJsonPathProps
        {
            /// <summary>
            /// The constructor is private and takes only a bridge reference, so instances are meant
            /// to be made by the jsii runtime for objects that arrive from JavaScript, not by C#
            /// callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specifies to process a group of items in a single child workflow execution.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "itemBatcher", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcher\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ItemBatcher? ItemBatcher
            {
                // No field backs this getter, so every read goes back across the bridge to the
                // JavaScript object, and repeated reads repeat the call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ItemBatcher?>();
            }

            /// <summary>Configuration for where to read items to be iterated over from.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "itemReader", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IItemReader\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IItemReader? ItemReader
            {
                // The reader comes back typed as the interface. What concrete object sits behind
                // it depends on what the JavaScript side holds.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.IItemReader?>();
            }

            /// <summary>A string that uniquely identifies this Map state as a Distributed Map State.</summary>
            /// <remarks>
            /// Default: - Distributed Map State with S3 as <literal>ItemReader</literal> has no name, all other
            /// Distributed Map State will have `unnamedMap{UUID}` as name.
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Label
            {
                // If the JavaScript object has no label, this yields null, matching the interface
                // default.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>MapExecutionType.</summary>
            /// <remarks>
            /// Default: MapExecutionType.STANDARD
            /// Stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "mapExecutionType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.StateMachineType? MapExecutionType
            {
                // The nullable return lets an unset execution type come through as null instead of
                // a default enum member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.StateMachineType?>();
            }

            /// <summary>Specifies how Step Functions writes the output of each iteration.</summary>
            /// <remarks>
            /// Default: - Does not apply if the INLINE mode is selected. If the DISTRIBUTED mode is selected,
            /// the default is the S3 location {states.StartExecution.Map.Output}
            /// /<construct id of the resource>/<execution name>/<index>/results.json
            /// Stability: Stable
            /// </remarks>
            [Obsolete("Use {@link resultWriterV2 }")]
            [JsiiOptional]
            [JsiiProperty(name: "resultWriter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ResultWriter\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ResultWriter? ResultWriter
            {
                // The obsolete member still reads through to the bridge, so props that set only
                // the old writer keep working with this proxy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ResultWriter?>();
            }

            /// <remarks>Default: - partitionning is disabled, objects are written each iteration on the same S3 object</remarks>
            /// <summary>Specifies how Step Functions writes the output of each iteration.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultWriterV2", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ResultWriterV2\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ResultWriterV2? ResultWriterV2
            {
                // This is read on its own, separately from the old writer. When both are set, the
                // proxy returns both and does not choose between them.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ResultWriterV2?>();
            }

            /// <summary>
            /// An absolute number of tolerated failures.
            /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`. If set both to 0, the whole
            /// Map state will fail
            ///
            /// !!! warning
            ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
            /// or `toleratedFailurePercentagePath` is already set.
            /// </summary>
            /// <remarks>Default: - no effect</remarks>
            /// <summary>Tolerated failure count.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "toleratedFailureCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ToleratedFailureCount
            {
                // The value is returned as read, with no rounding or range check. For example, 3
                // comes back as 3.0 and a negative number is passed on unchanged.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// A JsonPath to retrieve the tolerated failure count.
            /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`
            ///
            /// !!! warning
            ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
            /// or `toleratedFailurePercentagePath` is already set.
            /// </summary>
            /// <remarks>Default: - no effect</remarks>
            /// <summary>Tolerated failure count path.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "toleratedFailureCountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ToleratedFailureCountPath
            {
                // Only the path string is returned here; it is not resolved against any state
                // input at this point.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A percentage of failures tolerated before Map state fails.
            /// Value must be between 0 and 100, inclusive
            /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`
            ///
            /// !!! warning
            ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
            /// or `toleratedFailurePercentagePath` is already set.
            /// </summary>
            /// <remarks>Default: - no effect</remarks>
            /// <summary>Tolerated failure percentage.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "toleratedFailurePercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ToleratedFailurePercentage
            {
                // No clamp is applied, so a value such as 150 is returned as is despite the 0 to
                // 100 rule in the summary.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// # A JsonPath that specifies the percentage of failures tolerated before Map state fails.
            /// Value must be represented by a number between 0 and 100, inclusive
            /// Note: Cannot set both `toleratedFailureCount` and `tolerateFailurePercentage`. If set both to 0,
            /// the whole map state will fail
            ///
            /// !!! warning
            ///     `toleratedFailureCount` and `toleratedFailureCountPath` should not be set if `toleratedFailurePercentage`
            /// or `toleratedFailurePercentagePath` is already set.
            /// </summary>
            /// <remarks>Default: - no effect</remarks>
            /// <summary>Tolerated failure percentage path.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "toleratedFailurePercentagePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ToleratedFailurePercentagePath
            {
                // This and the numeric percentage are separate reads. The proxy itself never
                // rejects having both set.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// A comment for a non-control state.
            ///
            /// Note: You cannot add a comment for a control state (Choice, Parallel, or Map).
            ///
            /// Default: undefined
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // A comment set on the JavaScript object is returned as is. The note about control
                // states is not checked here.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The QueryLanguage to use for this state.
            ///
            /// Default: QueryLanguage.JSON_PATH
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Null means the language was left unset on the JavaScript object, not that
                // JSON_PATH was chosen. The documented default is applied elsewhere.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            /// <summary>
            /// Optional name for this state.
            ///
            /// Default: - The construct ID will be used as state name
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                // Null here leads to the construct id being used as the state name, per the
                // default above.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Key-value pairs that build the input passed to each iteration.
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "itemSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ItemSelector
            {
                // Values in this dictionary are untyped objects, since the jsii element type is
                // "any". Callers must inspect each value's runtime type.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// JSONata expression that builds the input passed to each iteration.
            ///
            /// Always surrounded by `{% %}`.
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "jsonataItemSelector", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? JsonataItemSelector
            {
                // The string is returned raw, including any `{% %}` wrapper. This getter does not
                // parse or validate it.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// MaxConcurrency.
            ///
            /// Valid Range of numbers is [0 - 10000]. Set to 0 for unlimited parallelism.
            ///
            /// Default: - By default, Map state will run all iterations in parallel.
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxConcurrency", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxConcurrency
            {
                // This comes back as a double, so 0 (unlimited) and null (unset) are distinct.
                // Both run iterations without a cap, according to the summary.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// An object (specified in JSON) which consists of key-value pairs that represent state variables.
            ///
            /// Each key represents an individual variable name.
            /// Each value can include states, intrinsic functions, context object fields, and static values, using the {% %} notation.
            ///
            /// Default: - No data
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? Assign
            {
                // Keys are variable names and values are untyped. The dictionary comes from the
                // bridge for each read rather than from a stored field.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// JSONPath expression to select the array to iterate over.
            ///
            /// Default: $
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "itemsPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ItemsPath
            {
                // Null here stands for the documented default `$`, which means the whole input is
                // iterated over.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JsonPath expression to select the MaxConcurrency from state input.
            ///
            /// Valid Range of numbers is [0 - 10000].
            ///
            /// Default: - By default, Map state will run all iterations in parallel.
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxConcurrencyPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? MaxConcurrencyPath
            {
                // A path to the concurrency limit, not the limit itself. The 0 to 10000 range
                // applies to the value it points at, once that is resolved.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JSONPath expression to indicate where to inject the state's output.
            ///
            /// May also be the special value JsonPath.DISCARD, which will cause the state's
            /// input to become its output.
            ///
            /// Default: $
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                // The DISCARD marker arrives as an ordinary string, so comparisons against it must
                // use the same constant.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JSONPath expression to select the state output from the JSONPath where the result is put.
            ///
            /// If the value is `JsonPath.DISCARD`, nothing will be written anywhere.
            ///
            /// Default: $
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object>? ResultSelector
            {
                // Although the summary speaks of a JSONPath, the jsii type is a map, so this
                // returns key/value pairs, not a single expression.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>?>();
            }

            /// <summary>
            /// JSONPath expression to select part of the state to be the input to this state.
            ///
            /// May also be the special value JsonPath.DISCARD, which will cause the effective
            /// input to be the empty object {}.
            ///
            /// Default: $
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                // Null and the default `$` both mean the full input. DISCARD instead makes the
                // effective input `{}`.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// JSONPath expression to select the state output from the state input.
            ///
            /// May also be the special value JsonPath.DISCARD, which will cause the state's
            /// input to become its output.
            ///
            /// Default: $
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                // This getter reads through like the others. Choosing between the output path and
                // the result selector is left to whatever consumes these props.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
