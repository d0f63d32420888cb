/*
 * Wraps a CloudFront origin access control construct that lives on the JavaScript side of jsii, so
 * the .NET object holds no state of its own. The public constructor packs scope, id and optional
 * props into DeputyProps, and the Resource base uses them to create the JavaScript object. After
 * that, every property read and the static import are forwarded through the jsii runtime.
 * Importing by ID returns only the interface, not a new construct built from props.
 */
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>An BELLATIA CloudFront Origin Access Control.</summary>
    [JsiiClass(typeof(S3OriginAccessControl), "bellatia-cdk-lib.bellatia_cloudfront.S3OriginAccessControl", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.S3OriginAccessControlProps\"}}]")]
    public class S3OriginAccessControl : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControl
    {
        /// <summary>
        /// Props may be omitted; the null is passed along unchanged in the argument array.
        /// </summary>
        public S3OriginAccessControl(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CloudFront.IS3OriginAccessControlProps props = null): base (_MakeDeputyProps(scope, id, props))
        {
        }

        static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.CloudFront.IS3OriginAccessControlProps props = null)
        {
            // Arguments are positional, so the order scope, id, props must match the parameter
            // list in the JsiiClass attribute.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
    /// <param name="reference">The Javascript-owned object reference</param>
        protected S3OriginAccessControl(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
    /// <param name="props">The deputy props</param>
        protected S3OriginAccessControl(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing Origin Access Control.</summary>
        [JsiiMethod("fromOriginAccessControlId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.IOriginAccessControl\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"originAccessControlId\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControl FromOriginAccessControlId(Constructs.Construct scope, string id, string originAccessControlId)
        {
            // The types array matches the three parameters declared in JsiiMethod. The result is
            // typed as IOriginAccessControl, so callers get only what that interface exposes.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CloudFront.IOriginAccessControl>(typeof(Amazon.CDK.BELLATIA.CloudFront.S3OriginAccessControl), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, originAccessControlId});
        }

        /// <summary>The ID of the Origin Access Control.</summary>
        [JsiiProperty("originAccessControlId", "{\"primitive\":\"string\"}")]
        public virtual string OriginAccessControlId
        {
            // No .NET field backs this; each get asks the JavaScript object for
            // originAccessControlId.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Read from the JavaScript class once, when this type initializes, and kept in the
        /// auto-property afterwards.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = GetStaticProperty<string>(typeof(S3OriginAccessControl), "PROPERTY_INJECTION_ID");
    }
}
