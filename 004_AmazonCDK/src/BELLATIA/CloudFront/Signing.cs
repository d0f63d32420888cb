using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Specifies the type of protocol and behavior CloudFront will use to sign requests to the origin.</summary>
    [JsiiClass(typeof(Signing), "bellatia-cdk-lib.bellatia_cloudfront.Signing", "[{\"name\":\"protocol\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SigningProtocol\"}},{\"name\":\"behavior\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SigningBehavior\"}}]")]
    public class Signing : DeputyBase
    {
        /// <summary>Construct a signing without the static objects.</summary>
    /// <param name="protocol">-</param>
    /// <param name="behavior">-</param>
        public Signing(Amazon.CDK.BELLATIA.CloudFront.SigningProtocol protocol, Amazon.CDK.BELLATIA.CloudFront.SigningBehavior behavior): base (_MakeDeputyProps(protocol, behavior))
        {
        }

        /// <summary>
        /// Protocol comes before behavior, matching the order declared in the class attribute.
        /// </summary>
        static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.CloudFront.SigningProtocol protocol, Amazon.CDK.BELLATIA.CloudFront.SigningBehavior behavior)
        {
            return new DeputyProps(new object[]{protocol, behavior});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
    /// <param name="reference">The Javascript-owned object reference</param>
        protected Signing(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
    /// <param name="props">The deputy props</param>
        protected Signing(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The three presets are fetched from the runtime once, at type initialisation, so each
        /// returns the same .NET object every time.
        /// </summary>
        [JsiiProperty("NEVER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}")]
        public static Amazon.CDK.BELLATIA.CloudFront.Signing NEVER { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.CloudFront.Signing>(typeof(Signing), "NEVER");

        /// <summary>
        /// Preset that always signs with SigV4.
        /// </summary>
        [JsiiProperty("SIGV4_ALWAYS", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}")]
        public static Amazon.CDK.BELLATIA.CloudFront.Signing SIGV4_ALWAYS { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.CloudFront.Signing>(typeof(Signing), "SIGV4_ALWAYS");

        /// <summary>
        /// Preset that signs with SigV4 but does not override a signature already present on the
        /// request.
        /// </summary>
        [JsiiProperty("SIGV4_NO_OVERRIDE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.Signing\"}")]
        public static Amazon.CDK.BELLATIA.CloudFront.Signing SIGV4_NO_OVERRIDE { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.CloudFront.Signing>(typeof(Signing), "SIGV4_NO_OVERRIDE");

        [JsiiProperty("behavior", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SigningBehavior\"}")]
        public virtual Amazon.CDK.BELLATIA.CloudFront.SigningBehavior Behavior
        {
            // Read back from the runtime; for the presets, this is the behaviour the runtime
            // assigned.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.SigningBehavior>();
        }

        [JsiiProperty("protocol", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.SigningProtocol\"}")]
        public virtual Amazon.CDK.BELLATIA.CloudFront.SigningProtocol Protocol
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.SigningProtocol>();
        }
    }
}
