/*
 * Describes the settings of a CfnImagePipeline as a jsii interface and nests a proxy that reads
 * them back from an object living on the JavaScript side. Managed code that supplies props
 * implements the interface. Optional members have default bodies returning null, while
 * InfrastructureConfigurationArn, Name and Tags have none and must be implemented. When the
 * runtime hands a jsii object to .NET as this interface, it wraps that object in _Proxy, and each
 * getter forwards to GetInstanceProperty, which fetches the value named in its JsiiProperty
 * attribute.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <summary>Properties for defining a ``CfnImagePipeline``.</summary>
    [JsiiInterface(nativeType: typeof(ICfnImagePipelineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipelineProps")]
    public interface ICfnImagePipelineProps
    {
        /// <summary>
        /// The default body returns null, so a class implementing the interface can omit this
        /// member and report no value.
        /// </summary>
        [JsiiProperty(name: "containerRecipeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ContainerRecipeArn
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "distributionConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DistributionConfigurationArn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as object, not bool, because typeJson permits either a boolean or an IResolvable
        /// token, so callers must check the runtime type before casting.
        /// </summary>
        [JsiiProperty(name: "enhancedImageMetadataEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object EnhancedImageMetadataEnabled
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "imageRecipeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string ImageRecipeArn
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Holds either an ImageTestsConfigurationProperty or an IResolvable, hence the object
        /// type.
        /// </summary>
        [JsiiProperty(name: "imageTestsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object ImageTestsConfiguration
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Required: there is no default body, so every implementer supplies it, and the
        /// JsiiProperty carries no isOptional flag.
        /// </summary>
        [JsiiProperty(name: "infrastructureConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string InfrastructureConfigurationArn
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Either a ScheduleProperty or an IResolvable token, exposed as object for that reason.
        /// </summary>
        [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object Schedule
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Status
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A map of string keys to string values. Unlike the other optional members it has no
        /// default body, so every implementer must provide a getter.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> Tags
        {
            get;
        }

        /// <summary>
        /// Wraps a by-reference jsii object. The JsiiTypeProxy attribute ties it to the same fully
        /// qualified name as the interface, so the runtime picks this class when such an object
        /// arrives typed as ICfnImagePipelineProps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnImagePipelineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipelineProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ImageBuilder.ICfnImagePipelineProps
        {
            /// <summary>
            /// The constructor is private, so instances come from the jsii runtime, which passes
            /// the ByRefValue handle that DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "containerRecipeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ContainerRecipeArn
            {
                // GetInstanceProperty reads the value named by the attribute above from the
                // referenced object. The ! only silences the nullable warning, so an unset
                // optional can still come back as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "distributionConfigurationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string DistributionConfigurationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "enhancedImageMetadataEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object EnhancedImageMetadataEnabled
            {
                // Returns whatever the runtime unmarshals, either a boolean or a token object, so
                // callers must inspect its type.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "imageRecipeArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ImageRecipeArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "imageTestsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object ImageTestsConfiguration
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "infrastructureConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InfrastructureConfigurationArn
            {
                // Required on the jsii side, so this read is expected to yield a value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "schedule", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object Schedule
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Status
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Tags
            {
                // The runtime unmarshals the jsii map into a .NET IDictionary<string, string>.
                get => GetInstanceProperty<IDictionary<string, string>>()!;
            }
        }
    }
}
