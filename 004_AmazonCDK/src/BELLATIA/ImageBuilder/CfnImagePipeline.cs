/*
 * Wraps a BELLATIA::ImageBuilder::ImagePipeline resource as a .NET class backed by a JavaScript
 * object. The public constructor passes scope, id and props to the runtime, which builds that
 * object. After that, each getter, setter and method call is forwarded to it by name through the
 * Deputy helpers, and no .NET fields hold state. Compared with CfnImage, it adds Description,
 * Name, Schedule and Status and drops the image id attribute. Name and
 * InfrastructureConfigurationArn carry no JsiiOptional attribute, so they are declared required.
 * Schedule and ImageTestsConfiguration are typed object because each accepts either its nested
 * property type or an IResolvable token.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <remarks>
    ///ExampleMetadata: fixture=_generated
    ///
    ///
    /// </remarks>
    /// <summary>Resource schema for BELLATIA::ImageBuilder::ImagePipeline.</summary>
    [JsiiClass(typeof(CfnImagePipeline), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"},\"docs\":{\"summary\":\"- scope in which this resource is defined.\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"},\"docs\":{\"summary\":\"- scoped id of the resource.\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipelineProps\"},\"docs\":{\"summary\":\"- resource properties.\"}}]")]
    public partial class CfnImagePipeline : CfnResource, IInspectable
    {
        /// <summary>
        /// The argument order scope, id, props must match the parameter list in the JsiiClass
        /// attribute, since they are sent as a single array.
        /// </summary>
        public CfnImagePipeline(Constructs.Construct scope, string id, ICfnImagePipelineProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript instance; it is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnImagePipeline(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps; it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnImagePipeline(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"},\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array picks the signature, and the runtime takes the JavaScript name from
            // the JsiiMethod attribute on this method.
            this.InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object[] { inspector });
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The map is passed unchanged, and the result comes straight back from the JavaScript
            // implementation.
            return this.InvokeInstanceMethod<IDictionary<string, object>>(new [] { typeof(IDictionary<string, object>) }, new object[] { props });
        }

        /// <summary>
        /// Has no setter, so it can only be read.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => this.GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>
        /// Read-only; this class exposes no image id attribute, unlike CfnImage.
        /// </summary>
        [JsiiProperty("attrName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrName
        {
            get => this.GetInstanceProperty<string>("AttrName");
        }

        /// <summary>
        /// Overrides the base member so that the property map comes from the JavaScript object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get => this.GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.ContainerRecipeArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("containerRecipeArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ContainerRecipeArn
        {
            // Optional; null means it is not set on the JavaScript object.
            get => this.GetInstanceProperty<string>("ContainerRecipeArn");
            // Writes through at once; a following read returns what the JavaScript side then
            // holds.
            set => this.SetInstanceProperty<string>(value, "ContainerRecipeArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Description``.</summary>
        [JsiiOptional()]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get => this.GetInstanceProperty<string>("Description");
            // Optional free text, passed through without checks.
            set => this.SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.DistributionConfigurationArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("distributionConfigurationArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DistributionConfigurationArn
        {
            get => this.GetInstanceProperty<string>("DistributionConfigurationArn");
            // Optional; forwarded by name like the other ARN properties.
            set => this.SetInstanceProperty<string>(value, "DistributionConfigurationArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.EnhancedImageMetadataEnabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enhancedImageMetadataEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object EnhancedImageMetadataEnabled
        {
            // Typed object because the value may be a boolean or an IResolvable token.
            get => this.GetInstanceProperty<object>("EnhancedImageMetadataEnabled");
            set => this.SetInstanceProperty<object>(value, "EnhancedImageMetadataEnabled");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.ImageRecipeArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("imageRecipeArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ImageRecipeArn
        {
            // Optional ARN, read and written on the JavaScript object.
            get => this.GetInstanceProperty<string>("ImageRecipeArn");
            set => this.SetInstanceProperty<string>(value, "ImageRecipeArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.ImageTestsConfiguration``.</summary>
        [JsiiOptional()]
        [JsiiProperty("imageTestsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object ImageTestsConfiguration
        {
            // The type string allows a CfnImagePipeline.ImageTestsConfigurationProperty or an
            // IResolvable token.
            get => this.GetInstanceProperty<object>("ImageTestsConfiguration");
            set => this.SetInstanceProperty<object>(value, "ImageTestsConfiguration");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.InfrastructureConfigurationArn``.</summary>
        [JsiiProperty("infrastructureConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InfrastructureConfigurationArn
        {
            // Declared required because it has no JsiiOptional attribute.
            get => this.GetInstanceProperty<string>("InfrastructureConfigurationArn");
            set => this.SetInstanceProperty<string>(value, "InfrastructureConfigurationArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required as well, and unlike the Name on CfnImage it can be set here.
            get => this.GetInstanceProperty<string>("Name");
            set => this.SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Schedule``.</summary>
        [JsiiOptional()]
        [JsiiProperty("schedule", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ScheduleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object Schedule
        {
            // Accepts a ScheduleProperty or an IResolvable token, so the runtime type of a read
            // must be checked before use.
            get => this.GetInstanceProperty<object>("Schedule");
            set => this.SetInstanceProperty<object>(value, "Schedule");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Status``.</summary>
        [JsiiOptional()]
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Status
        {
            // Optional string; no allowed values are enforced in this class.
            get => this.GetInstanceProperty<string>("Status");
            set => this.SetInstanceProperty<string>(value, "Status");
        }

        /// <summary>``BELLATIA::ImageBuilder::ImagePipeline.Tags``.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // There is only a getter, so tags are edited through the returned TagManager.
            get => this.GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>
        /// Read once from the JavaScript class when the type is initialized and kept in the backing
        /// field after that.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnImagePipeline), "CFN_RESOURCE_TYPE_NAME");
    }
}
