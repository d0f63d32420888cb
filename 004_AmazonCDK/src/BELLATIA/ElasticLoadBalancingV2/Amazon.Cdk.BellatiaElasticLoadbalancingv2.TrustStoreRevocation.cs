/*
 * Creates a trust store revocation resource within a construct scope by passing scope, id and
 * props to the jsii runtime, which builds the remote resource, so the .NET class keeps no state of
 * its own. The props tie a set of revocation contents to the trust store they apply to, as the
 * example shows.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Constructs;


namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A new trust store revocation.</summary>
    /// <remarks>
    ///   <para>TrustStoreRevocation trustStoreRevocation = new TrustStoreRevocation(this, "MyTrustStoreRevocation", new TrustStoreRevocationProps {
    ///   TrustStore = trustStore,
    ///   RevocationContents = new [] { new RevocationContent {
    ///   RevocationType = RevocationType.CRL,
    ///   S3Bucket = "crl-bucket",
    ///   S3Key = "crl.pem"
    ///   } }
    ///   });</para>
    /// </remarks>
    [JsiiClass(typeof(TrustStoreRevocation), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocation", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationProps\"}}]")]
    public class TrustStoreRevocation : Amazon.CDK.Resource
    {
        /// <summary>
        /// All three arguments go to _MakeDeputyProps before the base constructor runs, so the
        /// remote resource already exists by the time this empty body is reached.
        /// </summary>
        public TrustStoreRevocation(Constructs.Construct scope, string id, ITrustStoreRevocationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ITrustStoreRevocationProps props)
        {
            // The array order must match the JsiiClass parameter list: scope, then id, then props.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an existing remote resource by reference instead of creating
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TrustStoreRevocation(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TrustStoreRevocation(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The static initializer reads this value from the remote class once, when the type is
        /// first initialized, and later reads return that cached string.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}", false, false)]
        public static string PROPERTY_INJECTION_ID{get;} = DeputyBase.GetStaticProperty<string>(typeof(TrustStoreRevocation), "PROPERTY_INJECTION_ID")!;
    }
}
