/*
 * Collects the constructor input for CfnImagePipeline as plain auto-properties that a caller fills
 * in before calling the constructor. JsiiByValue sends the whole object to the runtime as a copy
 * of its values. Name and InfrastructureConfigurationArn have no JsiiOptional attribute, so they
 * are declared required, while every other member may stay null. Tags here is a plain string map,
 * whereas the resource exposes a TagManager. Union-typed members are object, so the compiler does
 * not check what is assigned to them.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <remarks>
    ///ExampleMetadata: fixture=_generated
    ///
    ///
    /// </remarks>
    /// <summary>Properties for defining a ``CfnImagePipeline``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipelineProps")]
    public class CfnImagePipelineProps : ICfnImagePipelineProps
    {
        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.ContainerRecipeArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("containerRecipeArn", "{\"primitive\":\"string\"}", true, true)]
        public string ContainerRecipeArn
        {
            // Optional; leave null when the pipeline uses an image recipe instead.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Description``.</summary>
        [JsiiOptional()]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            // Optional free text.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.DistributionConfigurationArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("distributionConfigurationArn", "{\"primitive\":\"string\"}", true, true)]
        public string DistributionConfigurationArn
        {
            // Optional ARN, passed through as given.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.EnhancedImageMetadataEnabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enhancedImageMetadataEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object EnhancedImageMetadataEnabled
        {
            // Set a bool or an IResolvable token; object accepts any value.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.ImageRecipeArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("imageRecipeArn", "{\"primitive\":\"string\"}", true, true)]
        public string ImageRecipeArn
        {
            // Optional recipe ARN.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.ImageTestsConfiguration``.</summary>
        [JsiiOptional()]
        [JsiiProperty("imageTestsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object ImageTestsConfiguration
        {
            // Set a CfnImagePipeline.ImageTestsConfigurationProperty or an IResolvable token.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.InfrastructureConfigurationArn``.</summary>
        [JsiiProperty("infrastructureConfigurationArn", "{\"primitive\":\"string\"}", false, true)]
        public string InfrastructureConfigurationArn
        {
            // Required: there is no JsiiOptional attribute, so leaving it null breaks the declared
            // contract.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required for the same reason as InfrastructureConfigurationArn.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Schedule``.</summary>
        [JsiiOptional()]
        [JsiiProperty("schedule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
        public object Schedule
        {
            // Set a ScheduleProperty or an IResolvable token, or leave null for no schedule.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Status``.</summary>
        [JsiiOptional()]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true, true)]
        public string Status
        {
            // Optional status string; its values are not checked here.
            get;
            set;
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Tags``.</summary>
        [JsiiOptional()]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, string> Tags
        {
            // A plain key-value map, unlike the TagManager on the resource; keys and values are
            // both strings.
            get;
            set;
        }
    }
}
