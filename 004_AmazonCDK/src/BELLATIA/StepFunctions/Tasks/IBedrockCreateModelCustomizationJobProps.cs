/*
 * Describes the settings for a Step Functions task that starts a Bedrock model customization job,
 * as a jsii interface shared with the JavaScript library. Five properties have no default body and
 * must be supplied by every implementer: base model, custom model name, job name, output location
 * and training data. The rest default to null, meaning unset. The nested _Proxy wraps a JavaScript
 * object of this type and answers each getter by calling GetInstanceProperty, holding nothing
 * beyond the reference given to its constructor. The interface lists both JSONPath and JSONata
 * option bases, so the proxy carries path properties and an Outputs property side by side.
 */
using Amazon.CDK.BELLATIA.Bedrock;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.Interfaces.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Task props for BedrockCreateModelCustomizationJob.</summary>
    [JsiiInterface(nativeType: typeof(IBedrockCreateModelCustomizationJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockCreateModelCustomizationJobProps")]
    public interface IBedrockCreateModelCustomizationJobProps : ITaskStateBaseProps, IStateBaseProps, ITaskStateBaseOptions, IAssignableStateOptions, IJsonPathCommonOptions, IJsonataCommonOptions
    {
        /// <summary>The Bedrock model used to fine-tune.</summary>
        [JsiiProperty(name: "baseModel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.IModel\"}")]
        Amazon.CDK.BELLATIA.Bedrock.IModel BaseModel
        {
            // No default body, so an implementing class must supply BaseModel; the same holds for
            // the four required properties after it.
            get;
        }

        /// <summary>An unique name for the fine-tuned model.</summary>
        [JsiiProperty(name: "customModelName", typeJson: "{\"primitive\":\"string\"}")]
        string CustomModelName
        {
            get;
        }

        /// <summary>A name for the fine-tuning job.</summary>
        [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
        string JobName
        {
            get;
        }

        /// <summary>S3 Location of the output data.</summary>
        [JsiiProperty(name: "outputData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputBucketConfiguration\"}")]
        IOutputBucketConfiguration OutputData
        {
            get;
        }

        /// <summary>Data used for training.</summary>
        [JsiiProperty(name: "trainingData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.TrainingBucketConfiguration\"}")]
        ITrainingBucketConfiguration TrainingData
        {
            get;
        }

        /// <summary>Client request token to ensure idempotency.</summary>
        [JsiiProperty(name: "clientRequestToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ClientRequestToken
        {
            // Optional members like this one have a default body returning null, so an implementer
            // that leaves them out still compiles and reads as unset through the interface. When
            // set, the token is a plain string.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The type of customization.
        /// </summary>
        [JsiiProperty(name: "customizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomizationType\"}", isOptional: true)]
        [JsiiOptional]
        CustomizationType? CustomizationType
        {
            // CustomizationType names both the property and its type, and it is declared nullable
            // so that null can stand for a value never chosen, distinct from any member of the
            // type.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// KMS key used to encrypt the custom model.
        /// </summary>
        [JsiiProperty(name: "customModelKmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
        [JsiiOptional]
        IKey? CustomModelKmsKey
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags to assign to the custom model.
        /// </summary>
        /// <remarks>
        /// <para>Default: - undefined - no tags</para>
        /// </remarks>
        [JsiiProperty(name: "customModelTags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICustomModelTag[]? CustomModelTags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Hyper parameter to fine tune the job training.
        /// </summary>
        /// <remarks>
        /// <para>Default: - undefined</para>
        /// </remarks>
        [JsiiProperty(name: "hyperParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string>? HyperParameters
        {
            // Keys and values are both strings per the map descriptor, so a numeric setting must
            // be given as text, for example "2" rather than 2. Null means no hyperparameters were
            // supplied.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The key-value pair you can use to tag your job.
        /// </summary>
        /// <remarks>
        /// <para>Default: - undefined</para>
        /// </remarks>
        [JsiiProperty(name: "jobTags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICustomModelTag[]? JobTags
        {
            // JobTags uses the same ICustomModelTag element type as CustomModelTags, but the two
            // are separate jsii properties. One is documented as tags for the custom model and the
            // other as tags for the job, so setting one does not fill the other.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The IAM role to be assumed by Bedrock for this API invocation.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
        [JsiiOptional]
        IRoleRef? Role
        {
            // Typed as IRoleRef from the IAM interfaces namespace, so any object exposing that
            // role reference can be passed; null means no role was given in these props.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Validation datasets.
        /// </summary>
        [JsiiProperty(name: "validationData", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ValidationBucketConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        IValidationBucketConfiguration[]? ValidationData
        {
            // An array of validation bucket configurations; null and an empty array are different
            // values, so code reading this must handle both.
            get
            {
                return null;
            }
        }

        /// <summary>VPC configuration.</summary>
        [JsiiProperty(name: "vpcConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.IBedrockCreateModelCustomizationJobVpcConfig\"}", isOptional: true)]
        [JsiiOptional]
        IBedrockCreateModelCustomizationJobVpcConfig? VpcConfig
        {
            get
            {
                return null;
            }
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBedrockCreateModelCustomizationJobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockCreateModelCustomizationJobProps")]
        internal sealed class _Proxy : DeputyBase, IBedrockCreateModelCustomizationJobProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates proxies, by reflection, from the
            /// ByRefValue that refers to the JavaScript object; DeputyBase holds that reference for
            /// every getter below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Bedrock model used to fine-tune.</summary>
            [JsiiProperty(name: "baseModel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.IModel\"}")]
            public Amazon.CDK.BELLATIA.Bedrock.IModel BaseModel
            {
                // The fully qualified name pins the type to the IModel in the Bedrock namespace,
                // whatever the usings bring in. The ! suppresses only the nullable warning, so a
                // JavaScript object lacking the value would still yield null here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Bedrock.IModel>()!;
            }

            /// <summary>An unique name for the fine-tuned model.</summary>
            [JsiiProperty(name: "customModelName", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomModelName
            {
                // Like every getter in this proxy, GetInstanceProperty is called with no argument,
                // so the runtime works out which property to read from the calling member, while
                // the JsiiProperty attribute carries the name known on the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>A name for the fine-tuning job.</summary>
            [JsiiProperty(name: "jobName", typeJson: "{\"primitive\":\"string\"}")]
            public string JobName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>S3 Location of the output data.</summary>
            [JsiiProperty(name: "outputData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.OutputBucketConfiguration\"}")]
            public IOutputBucketConfiguration OutputData
            {
                get => GetInstanceProperty<IOutputBucketConfiguration>()!;
            }

            /// <summary>Data used for training.</summary>
            [JsiiProperty(name: "trainingData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.TrainingBucketConfiguration\"}")]
            public ITrainingBucketConfiguration TrainingData
            {
                get => GetInstanceProperty<ITrainingBucketConfiguration>()!;
            }

            /// <summary>Client request token to ensure idempotency.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "clientRequestToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ClientRequestToken
            {
                // Optional getters ask for a nullable type and use no !, so a value left unset on
                // the JavaScript side simply reads as null.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// The type of customization.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "customizationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomizationType\"}", isOptional: true)]
            public CustomizationType? CustomizationType
            {
                get => GetInstanceProperty<CustomizationType?>();
            }

            /// <summary>
            /// KMS key used to encrypt the custom model.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "customModelKmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", isOptional: true)]
            public IKey? CustomModelKmsKey
            {
                get => GetInstanceProperty<IKey?>();
            }

            /// <summary>
            /// Tags to assign to the custom model.
            /// </summary>
            /// <remarks>
            /// <para>Default: - undefined - no tags</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "customModelTags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICustomModelTag[]? CustomModelTags
            {
                get => GetInstanceProperty<ICustomModelTag[]?>();
            }

            /// <summary>
            /// Hyper parameter to fine tune the job training.
            /// </summary>
            /// <remarks>
            /// <para>Default: - undefined</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "hyperParameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? HyperParameters
            {
                // Comes back as a string-to-string dictionary built from the JavaScript map; null
                // means the caller gave no hyperparameters.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>
            /// The key-value pair you can use to tag your job.
            /// </summary>
            /// <remarks>
            /// <para>Default: - undefined</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "jobTags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.CustomModelTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICustomModelTag[]? JobTags
            {
                get => GetInstanceProperty<ICustomModelTag[]?>();
            }

            /// <summary>
            /// The IAM role to be assumed by Bedrock for this API invocation.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}", isOptional: true)]
            public IRoleRef? Role
            {
                get => GetInstanceProperty<IRoleRef?>();
            }

            /// <summary>
            /// Validation datasets.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "validationData", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ValidationBucketConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public IValidationBucketConfiguration[]? ValidationData
            {
                get => GetInstanceProperty<IValidationBucketConfiguration[]?>();
            }

            /// <summary>VPC configuration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.IBedrockCreateModelCustomizationJobVpcConfig\"}", isOptional: true)]
            public IBedrockCreateModelCustomizationJobVpcConfig? VpcConfig
            {
                get => GetInstanceProperty<IBedrockCreateModelCustomizationJobVpcConfig?>();
            }

            /// <summary>
            /// Members from here down are declared only on the base interfaces; the proxy
            /// implements them the same way, reading each from the JavaScript object under the jsii
            /// name in its attribute.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "resultPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ResultPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resultSelector", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? ResultSelector
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public QueryLanguage? QueryLanguage
            {
                get => GetInstanceProperty<QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Credentials\"}", isOptional: true)]
            public ICredentials? Credentials
            {
                get => GetInstanceProperty<ICredentials?>();
            }

            /// <summary>
            /// Heartbeat holds a Duration and is marked obsolete in favour of heartbeatTimeout,
            /// which uses the Timeout type; both getters stay and read separate jsii properties, so
            /// a caller may have set either one.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "heartbeat", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `heartbeatTimeout`")]
            public Duration? Heartbeat
            {
                get => GetInstanceProperty<Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "heartbeatTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? HeartbeatTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "integrationPattern", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", isOptional: true)]
            public IntegrationPattern? IntegrationPattern
            {
                get => GetInstanceProperty<IntegrationPattern?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "taskTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Timeout\"}", isOptional: true)]
            public Timeout? TaskTimeout
            {
                get => GetInstanceProperty<Timeout?>();
            }

            /// <summary>
            /// The obsolete Timeout property holds a Duration, while TaskTimeout holds the Timeout
            /// type; the two read separate jsii properties and neither fills the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            [Obsolete("use `taskTimeout`")]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>
            /// Assign and ResultSelector map strings to object because their jsii element type is
            /// any, so each value comes back untyped and must be cast or inspected.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, object>? Assign
            {
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>
            /// InputPath and OutputPath are plain strings read from the JSONPath options, and null
            /// means the option was not set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "inputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InputPath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputPath
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Outputs uses the jsii any type, so it comes back as a bare object? that may hold a
            /// string, number, map or list; readers must test its run-time type before use, and
            /// null means unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
