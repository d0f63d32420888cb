using System;
using System.Collections.Generic;
using System.Collections;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Configuration for a Distributed Map state.</summary>
    /// <remarks>Stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IDistributedMapProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapProps")]
    public interface IDistributedMapProps : Amazon.CDK.BELLATIA.StepFunctions.IMapBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseOptions, Amazon.CDK.BELLATIA.StepFunctions.IAssignableStateOptions, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseJsonPathOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonPathCommonOptions, Amazon.CDK.BELLATIA.StepFunctions.IMapBaseJsonataOptions, Amazon.CDK.BELLATIA.StepFunctions.IJsonataCommonOptions
    {
        /// <summary>Specifies to process a group of items in a single child workflow execution.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "itemBatcher", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ItemBatcher\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.ItemBatcher? ItemBatcher
        {
            // The combined props repeat the member with its own default body, so implementers of
            // this interface may omit it as well.
            get
            {
                // Null is the "not set" signal for the batcher on this interface too.
                return null;
            }
        }

        /// <summary>Configuration for where to read items to be iterated over from.</summary>
        /// <remarks>Stability: Stable</remarks>
        [JsiiProperty(name: "itemReader", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IItemReader\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.StepFunctions.IItemReader? ItemReader
        {
            // The body can be inherited unchanged, and an absent reader then reports null.
            get
            {
                // A null reader means no item source is configured through this member.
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
            // An implementer that leaves the label out inherits this body and reports no label.
            get
            {
                // The default is null rather than a generated name. Any `unnamedMap` naming
                // described above happens elsewhere.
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
            // The type is nullable so an unset execution type does not have to be faked with an
            // enum member.
            get
            {
                // Null defers the execution type to whoever consumes the props.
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
            // The obsolete writer keeps a default body so existing implementers still compile
            // against this interface.
            get
            {
                // Null marks the old writer as unset. Setting it means overriding this member
                // explicitly.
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
            // This is separate from the old writer, and its default is independent of it.
            get
            {
                // With null, no partitioned writer is configured, so the default described in the
                // remarks applies.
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
            // This is a nullable double because the value is a JavaScript number. Null and 0 mean
            // different things.
            get
            {
                // The default is null, never 0, since the note above says a count of 0 together
                // with a percentage of 0 fails the whole map.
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
            // The path form of the count has its own member and default, so it can be set without
            // the numeric form.
            get
            {
                // Null, not an empty string, means the path form of the count is unused.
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
            // The 0 to 100 limit in the summary is not checked by this default or by its type.
            get
            {
                // Null keeps the tolerance unset rather than choosing 0 percent.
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
            // This member holds only the path for the percentage, not a number.
            get
            {
                // A null path means the path form is unused, and nothing here checks it against
                // the count members.
                return null;
            }
        }

        /// <remarks>Stability: Stable</remarks>
        [JsiiTypeProxy(nativeType: typeof(IDistributedMapProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DistributedMapProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IDistributedMapProps
        {
            /// <summary>
            /// The constructor is private and wraps a bridge reference, so the jsii runtime makes
            /// these when a JavaScript props object is handed to C#.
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
                // Each read crosses the bridge because the proxy keeps no copy, so values always
                // reflect the JavaScript object at the time of the read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ItemBatcher?>();
            }

            /// <summary>Configuration for where to read items to be iterated over from.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "itemReader", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IItemReader\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.IItemReader? ItemReader
            {
                // This is typed to the reader interface. The concrete type behind it comes from
                // the JavaScript side.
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
                // This yields null when the JavaScript object has no label.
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
                // An unset execution type comes through as null, not as the documented default.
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
                // The deprecated writer is still read through, so old-style props keep working.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ResultWriter?>();
            }

            /// <remarks>Default: - partitionning is disabled, objects are written each iteration on the same S3 object</remarks>
            /// <summary>Specifies how Step Functions writes the output of each iteration.</summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "resultWriterV2", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ResultWriterV2\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ResultWriterV2? ResultWriterV2
            {
                // This is read on its own, independently of the old writer. The proxy does not
                // reconcile the two.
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
                // The value is returned as read, with no rounding and no check against the
                // percentage members.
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
                // The path string is returned unresolved.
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
                // No range check is applied, so a value outside 0 to 100 is passed on as is.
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
                // The proxy does not stop this being set together with the count members. The
                // warning above is advisory as far as this code goes.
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
                // The comment string is returned as set. The control-state note is not checked
                // here.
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
                // Null means unset. This proxy does not substitute the documented JSON_PATH
                // default.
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
                // A null state name means the construct id will be used, as the default above
                // states.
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
                // The values are untyped because the jsii element type is "any".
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
                // This is returned raw, `{% %}` included. Nothing here checks that it is JSONata.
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
                // A value of 0 means unlimited and null means unset. The double type keeps the two
                // apart.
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
                // Each key is a variable name. Values are untyped objects read fresh from the
                // bridge.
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
                // Null stands for the default `$`, the whole input.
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
                // This holds a path to the limit, so the 0 to 10000 range applies to the resolved
                // value, not to this string.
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
                // The DISCARD marker is an ordinary string and must be compared using the same
                // constant.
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
                // This is a map despite the JSONPath wording in the summary.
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
                // Null or `$` selects the full input, while DISCARD gives `{}`.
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
                // The summary of the outputs member says it overrides this path, so a value read
                // here may have no effect when outputs is also set.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The items the Map state iterates over.
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "items", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ProvideItems\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ProvideItems? Items
            {
                // This member exists only on the combined props and not on the JSONPath-only
                // props. Code written against the narrower interface cannot see it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ProvideItems?>();
            }

            /// <summary>
            /// Specifies the structure of the map state's output. Overrides `outputPath` and `resultSelector`.
            ///
            /// Default: null
            /// </summary>
            /// <remarks>Stability: Stable</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // The jsii type is "any", so this can be any object, or null when unset, and
                // callers must check its runtime type before use.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
