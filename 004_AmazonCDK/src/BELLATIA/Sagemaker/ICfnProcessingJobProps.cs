/*
 * Declares the settings a ProcessingJob resource accepts, usable both for objects built in C# and
 * for objects passed in from JavaScript. Three members have no default body and so are required:
 * AppSpecification, ProcessingResources and RoleArn; every other member returns null unless
 * overridden. Most members are typed object because each accepts either an IResolvable token
 * resolved at synthesis or a concrete struct, and ProcessingInputs nests a second such choice
 * inside every array element. The nested _Proxy serves JavaScript-created objects, fetching each
 * value through the jsii runtime on every read without storing anything itself.
 */
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>
    /// Contract for the properties of an BELLATIA::SageMaker::ProcessingJob resource, bound to the
    /// JavaScript type named in fullyQualifiedName.
    /// </summary>
    [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnProcessingJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJobProps")]
    public interface ICfnProcessingJobProps
    {
        /// <summary>``BELLATIA::SageMaker::ProcessingJob.AppSpecification``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "appSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.AppSpecificationProperty\"}]}}", isOptional: false)]
        object AppSpecification
        {
            // Required and non-nullable, yet still typed object: the value is either an
            // IResolvable token or an AppSpecificationProperty, so a reader must check which
            // before casting.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.Environment``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? Environment
        {
            // Either a map of string to string or an IResolvable token standing for the whole map;
            // null means no environment is set. Example: a dictionary with one entry is the map
            // case, while a token cannot be enumerated until synthesis.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.ExperimentConfig``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "experimentConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ExperimentConfigProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? ExperimentConfig
        {
            // Token-or-struct choice with ExperimentConfigProperty as the concrete case; null by
            // default.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.NetworkConfig``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "networkConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.NetworkConfigProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? NetworkConfig
        {
            // Token-or-struct choice with NetworkConfigProperty as the concrete case; null by
            // default.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingInputs``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingInputs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ProcessingInputsObjectProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? ProcessingInputs
        {
            // Two layers of choice: the whole value may be one IResolvable token, or an array
            // whose elements are each a token or a ProcessingInputsObjectProperty. Example: an
            // array of two items may hold one concrete input and one token, so readers must check
            // the type of each element, not just of the array.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingJobName``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingJobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        string? ProcessingJobName
        {
            // Optional job name; null means no name is supplied through these properties.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingOutputConfig``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingOutputConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ProcessingOutputConfigProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? ProcessingOutputConfig
        {
            // Token-or-struct choice with ProcessingOutputConfigProperty as the concrete case.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingResources``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingResources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ProcessingResourcesProperty\"}]}}", isOptional: false)]
        object ProcessingResources
        {
            // Required like AppSpecification: a token or a ProcessingResourcesProperty, with no
            // default body.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.RoleArn``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string RoleArn
        {
            // Required string; every implementing class must declare this getter.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.StoppingCondition``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stoppingCondition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.StoppingConditionProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? StoppingCondition
        {
            // Token-or-struct choice with StoppingConditionProperty as the concrete case; null by
            // default.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::ProcessingJob.Tags``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        global::Amazon.CDK.ICfnTag[]? Tags
        {
            // Null by default rather than an empty array, so readers must handle both.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnProcessingJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJobProps")]
        internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, global::Amazon.CDK.BELLATIA.Sagemaker.ICfnProcessingJobProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates the proxy, passing the reference to the
            /// JavaScript object that DeputyBase keeps for every later read.
            /// </summary>
            private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.AppSpecification``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "appSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.AppSpecificationProperty\"}]}}", isOptional: false)]
            public object AppSpecification
            {
                // The runtime picks the property from the calling member, so this call must stay
                // in its getter; the ! adds no runtime check if the JavaScript side holds nothing.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.Environment``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? Environment
            {
                // Returns a string-keyed map, an IResolvable, or null, exactly as held on the
                // JavaScript side.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.ExperimentConfig``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "experimentConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ExperimentConfigProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? ExperimentConfig
            {
                // Returns an IResolvable, an ExperimentConfigProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.NetworkConfig``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "networkConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.NetworkConfigProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? NetworkConfig
            {
                // Returns an IResolvable, a NetworkConfigProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingInputs``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingInputs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ProcessingInputsObjectProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? ProcessingInputs
            {
                // The result may be a single token or an array; when it is an array, each element
                // still needs its own type check.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingJobName``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingJobName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? ProcessingJobName
            {
                // Null when the JavaScript object holds no name.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingOutputConfig``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingOutputConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ProcessingOutputConfigProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? ProcessingOutputConfig
            {
                // Returns an IResolvable, a ProcessingOutputConfigProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.ProcessingResources``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "processingResources", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.ProcessingResourcesProperty\"}]}}", isOptional: false)]
            public object ProcessingResources
            {
                // Required; ! silences only the nullable warning, as for AppSpecification.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.RoleArn``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string RoleArn
            {
                // Required string read through the runtime on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.StoppingCondition``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "stoppingCondition", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnProcessingJob.StoppingConditionProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? StoppingCondition
            {
                // Returns an IResolvable, a StoppingConditionProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::ProcessingJob.Tags``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public global::Amazon.CDK.ICfnTag[]? Tags
            {
                // Null when no tags were set on the JavaScript object.
                get => GetInstanceProperty<global::Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
