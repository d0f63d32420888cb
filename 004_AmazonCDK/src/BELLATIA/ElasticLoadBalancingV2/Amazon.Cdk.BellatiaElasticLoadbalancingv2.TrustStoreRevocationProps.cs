using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;


namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>The properties for a new trust store revocation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationProps")]
    public class TrustStoreRevocationProps : ITrustStoreRevocationProps
    {
        /// <summary>The revocation files.</summary>
        [JsiiProperty("revocationContents", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.RevocationContent\"},\"kind\":\"array\"}}", false, false)]
        public IRevocationContent[] RevocationContents{get;set;}

        /// <summary>The trust store tied to the revocation file.</summary>
        [JsiiProperty("trustStore", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITrustStore\"}", false, false)]
        public ITrustStore TrustStore{get;set;}
    }
}
