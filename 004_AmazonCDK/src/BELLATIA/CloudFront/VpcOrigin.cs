/*
 * Wraps a CloudFront VPC origin resource whose real object lives on the JavaScript side of jsii.
 * The public constructor requires props, which carry the endpoint, and forwards scope, id and
 * props so the Resource base can create the JavaScript construct. Three static imports, by ARN, by
 * attributes or by ID, each call the matching JavaScript static method and return only the
 * IVpcOrigin interface. Every instance property is read from the JavaScript object, and
 * CdkTagManager is what satisfies ITaggableV2.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents a CloudFront VPC origin.</summary>
    [JsiiClass(typeof(VpcOrigin), "bellatia-cdk-lib.bellatia_cloudfront.VpcOrigin", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginProps\"}}]")]
    public class VpcOrigin : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginRef, Amazon.CDK.ITaggableV2
    {
        /// <summary>
        /// Unlike S3OriginAccessControl, props here has no default. Its Endpoint property is not
        /// marked optional, so it is the one field a caller must fill in.
        /// </summary>
        public VpcOrigin(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginProps props): base (_MakeDeputyProps(scope, id, props))
        {
        }

        static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginProps props)
        {
            // The order scope, id, props must match the parameter list in the JsiiClass attribute,
            // because the arguments are passed by position.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
    /// <param name="reference">The Javascript-owned object reference</param>
        protected VpcOrigin(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
    /// <param name="props">The deputy props</param>
        protected VpcOrigin(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing VPC origin from its ARN.</summary>
        [JsiiMethod("fromVpcOriginArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"vpcOriginArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin FromVpcOriginArn(Constructs.Construct scope, string id, string vpcOriginArn)
        {
            // The ARN and ID imports have identical type arrays. The JavaScript method is picked
            // by the calling method's JsiiMethod name, so renaming this method or its attribute
            // changes which import runs.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin>(typeof(Amazon.CDK.BELLATIA.CloudFront.VpcOrigin), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, vpcOriginArn});
        }

        /// <summary>Import an existing VPC origin from its attributes.</summary>
        [JsiiMethod("fromVpcOriginAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin FromVpcOriginAttributes(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginAttributes attrs)
        {
            // Of the three imports, only this one can pass a domain name, because attrs carries
            // the optional DomainName while the other two take a single string.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin>(typeof(Amazon.CDK.BELLATIA.CloudFront.VpcOrigin), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.CloudFront.IVpcOriginAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>Import an existing VPC origin from its ID.</summary>
        [JsiiMethod("fromVpcOriginId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IVpcOrigin\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"vpcOriginId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin FromVpcOriginId(Constructs.Construct scope, string id, string vpcOriginId)
        {
            // Same signature as the ARN import; the vpcOriginId string is sent as the third
            // positional argument.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.IVpcOrigin>(typeof(Amazon.CDK.BELLATIA.CloudFront.VpcOrigin), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, vpcOriginId});
        }

        /// <summary>The domain name of the VPC origin.</summary>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public virtual string DomainName
        {
            // The property is marked optional, so callers must handle a null result.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The tag manager of this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual Amazon.CDK.TagManager CdkTagManager
        {
            // Needed because the class implements ITaggableV2; tags are managed through this
            // TagManager from the JavaScript side.
            get => GetInstanceProperty<Amazon.CDK.TagManager>();
        }

        /// <summary>The VPC origin ARN.</summary>
        [JsiiProperty("vpcOriginArn", "{\"primitive\":\"string\"}")]
        public virtual string VpcOriginArn
        {
            // Comes from the JavaScript object on each get; nothing in .NET stores it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The VPC origin id.</summary>
        [JsiiProperty("vpcOriginId", "{\"primitive\":\"string\"}")]
        public virtual string VpcOriginId
        {
            // Read from the JavaScript side like VpcOriginArn. The two are separate properties
            // that the import paths accept independently.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A reference to this VPC origin.</summary>
        [JsiiProperty("vpcOriginRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.VpcOriginReference\"}")]
        public virtual Amazon.CDK.BELLATIA.CloudFront.IVpcOriginReference VpcOriginRef
        {
            // Satisfies IVpcOriginRef. The value is typed as IVpcOriginReference, a separate
            // interface from IVpcOrigin.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IVpcOriginReference>();
        }

        /// <summary>
        /// Fetched from the JavaScript class once, at type initialization.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = GetStaticProperty<string>(typeof(VpcOrigin), "PROPERTY_INJECTION_ID");
    }
}
