/*
 * Wraps a BELLATIA::ImageBuilder::Image resource as a .NET class whose state lives in a JavaScript
 * object. The public constructor sends scope, id and props to the runtime, which creates that
 * object. Every later property access or method call is forwarded to it by name. Setters write
 * straight through with SetInstanceProperty and getters read back with GetInstanceProperty, so
 * this class keeps no local copy of any value. The Attr properties are read-only. CfnProperties
 * and RenderProperties override members of the base CfnResource, and they too forward to the
 * JavaScript side.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    /// <summary>Creates a new image.</summary>
    [JsiiClass(typeof(CfnImage), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImage", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"},\"docs\":{\"summary\":\"- scope in which this resource is defined.\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"},\"docs\":{\"summary\":\"- scoped id of the resource.\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImageProps\"},\"docs\":{\"summary\":\"- resource properties.\"}}]")]
    public partial class CfnImage : CfnResource, IInspectable
    {
        /// <summary>
        /// The three arguments go across as one array in this order, which must match the parameter
        /// list declared in the JsiiClass attribute.
        /// </summary>
        public CfnImage(Constructs.Construct scope, string id, ICfnImageProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Lets the runtime wrap an already existing JavaScript instance instead of creating a new
        /// one; it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps to the base; it is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnImage(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"},\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array selects the call signature, and the runtime takes the JavaScript
            // method name from this method's JsiiMethod attribute.
            this.InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object[] { inspector });
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The map is handed over unchanged, and the returned map is whatever the JavaScript
            // implementation produces; no .NET code shapes it.
            return this.InvokeInstanceMethod<IDictionary<string, object>>(new [] { typeof(IDictionary<string, object>) }, new object[] { props });
        }

        /// <summary>
        /// Has no setter, so this value can only be read from the JavaScript object.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            get => this.GetInstanceProperty<string>("AttrArn");
        }

        /// <summary>
        /// Read-only, like AttrArn, and fetched again on every access.
        /// </summary>
        [JsiiProperty("attrImageId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrImageId
        {
            get => this.GetInstanceProperty<string>("AttrImageId");
        }

        /// <summary>
        /// Read-only name attribute, fetched again on every access.
        /// </summary>
        [JsiiProperty("attrName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrName
        {
            get => this.GetInstanceProperty<string>("AttrName");
        }

        /// <summary>
        /// Overrides the base member so that subclasses and the base class get the property map
        /// from the JavaScript object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object> CfnProperties
        {
            get => this.GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.ContainerRecipeArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("containerRecipeArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ContainerRecipeArn
        {
            // Optional, so a null result means nothing is set on the JavaScript object.
            get => this.GetInstanceProperty<string>("ContainerRecipeArn");
            // Writes through at once; there is no .NET field to keep in step.
            set => this.SetInstanceProperty<string>(value, "ContainerRecipeArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.DistributionConfigurationArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("distributionConfigurationArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DistributionConfigurationArn
        {
            get => this.GetInstanceProperty<string>("DistributionConfigurationArn");
            set => this.SetInstanceProperty<string>(value, "DistributionConfigurationArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.EnhancedImageMetadataEnabled``.</summary>
        [JsiiOptional()]
        [JsiiProperty("enhancedImageMetadataEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object EnhancedImageMetadataEnabled
        {
            // Typed object because the type string allows a boolean or an IResolvable token.
            get => this.GetInstanceProperty<object>("EnhancedImageMetadataEnabled");
            set => this.SetInstanceProperty<object>(value, "EnhancedImageMetadataEnabled");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.ImageRecipeArn``.</summary>
        [JsiiOptional()]
        [JsiiProperty("imageRecipeArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ImageRecipeArn
        {
            get => this.GetInstanceProperty<string>("ImageRecipeArn");
            set => this.SetInstanceProperty<string>(value, "ImageRecipeArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.ImageTestsConfiguration``.</summary>
        [JsiiOptional()]
        [JsiiProperty("imageTestsConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_imagebuilder.CfnImage.ImageTestsConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object ImageTestsConfiguration
        {
            // The type string allows a CfnImage.ImageTestsConfigurationProperty or an IResolvable
            // token, so callers must check the runtime type.
            get => this.GetInstanceProperty<object>("ImageTestsConfiguration");
            set => this.SetInstanceProperty<object>(value, "ImageTestsConfiguration");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.InfrastructureConfigurationArn``.</summary>
        [JsiiProperty("infrastructureConfigurationArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InfrastructureConfigurationArn
        {
            // Unlike the other ARN properties, this one has no JsiiOptional attribute and is
            // declared required.
            get => this.GetInstanceProperty<string>("InfrastructureConfigurationArn");
            set => this.SetInstanceProperty<string>(value, "InfrastructureConfigurationArn");
        }

        /// <summary>``BELLATIA::ImageBuilder::Image.Tags``.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // There is only a getter, so tags are changed through the returned TagManager rather
            // than by replacing it.
            get => this.GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>
        /// Read once from the JavaScript class when the type is initialized, then held in the
        /// auto-property's backing field.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnImage), "CFN_RESOURCE_TYPE_NAME");
    }
}
