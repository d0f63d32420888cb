using System;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Training has three input data channels.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IS3DataSource), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataSource")]
    public interface IS3DataSource
    {
        /// <summary>S3 location of the data channel.</summary>
        [JsiiProperty("s3Location", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location\"}")]
        S3Location S3Location
        {
            // The only required member: it has no default body, so every implementer must supply
            // it.
            get;
        }

        /// <summary>S3 attribute names.</summary>
        /// <remarks>
        /// You can export training data from help from multiple
        /// sources by including multiple attributes.
        /// </remarks>
        /// <default>undefined - No attributes.</default>
        [JsiiProperty("attributeNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] AttributeNames
        {
            // Null means no attributes; several names may be given to draw on more than one
            // source.
            get => null;
        }

        /// <summary>S3 Data Distribution Type.</summary>
        /// <default>undefined - None.</default>
        [JsiiProperty("s3DataDistributionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataDistributionType\"}", true)]
        [JsiiOptional]
        public virtual S3DataDistributionType? S3DataDistributionType
        {
            // Null means no distribution type is set.
            get => null;
        }

        /// <summary>S3 Data Type.</summary>
        /// <default>undefined - ManifestFile if isInputModeFile, S3Prefix if isInputModePipe.</default>
        [JsiiProperty("s3DataType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataType\"}", true)]
        [JsiiOptional]
        public virtual S3DataType? S3DataType
        {
            // Null lets the consumer pick a type by input mode: ManifestFile for file mode,
            // S3Prefix for pipe mode, per the default note.
            get => null;
        }

        /// <summary>A dummy implementation of <see cref="IS3DataSource"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IS3DataSource), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataSource")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IS3DataSource
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a reference to a bridged object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>S3 attribute names.</summary>
            /// <remarks>
            /// You can export training data from help from multiple
            /// sources by including multiple attributes.
            /// </remarks>
            /// <default>undefined - No attributes.</default>
            [JsiiOptional]
            [JsiiProperty("attributeNames", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AttributeNames
            {
                // An array of strings read from the runtime; null means no attributes.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>S3 Data Distribution Type.</summary>
            /// <default>undefined - None.</default>
            [JsiiOptional]
            [JsiiProperty("s3DataDistributionType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataDistributionType\"}", true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.S3DataDistributionType? S3DataDistributionType
            {
                // A nullable enum, so an absent distribution type stays null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.S3DataDistributionType?>();
            }

            /// <summary>S3 Data Type.</summary>
            /// <default>undefined - ManifestFile if isInputModeFile, S3Prefix if isInputModePipe.</default>
            [JsiiOptional]
            [JsiiProperty("s3DataType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3DataType\"}", true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.S3DataType? S3DataType
            {
                // Null leaves the type to be chosen by input mode.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.S3DataType?>();
            }

            /// <summary>S3 location of the data channel.</summary>
            [JsiiProperty("s3Location", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.S3Location\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.S3Location S3Location
            {
                // Required and never optional, unlike the members above.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.S3Location>();
            }
        }
    }
}
