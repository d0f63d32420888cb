using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a VpcEndpointService.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.VpcEndpointServiceProps")]
    public class VpcEndpointServiceProps : Amazon.CDK.BELLATIA.EC2.IVpcEndpointServiceProps
    {
        /// <summary>Flag that indicates whether requests from service consumers to connect to an endpoint to your service must be accepted.</summary>
        [JsiiOptional]
        [JsiiProperty("acceptanceRequired", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? AcceptanceRequired
        {
            // Nullable so that leaving it unset sends no value and the JavaScript side applies its
            // own default.
            get;
            set;
        }

        /// <summary>The principals that are allowed to connect to the endpoint service.</summary>
        [JsiiOptional]
        [JsiiProperty("allowedPrincipals", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] AllowedPrincipals
        {
            // Null means the property is left out when the props are serialized, which differs
            // from sending an empty array.
            get;
            set;
        }

        /// <summary>The load balancers to add to the service.</summary>
        [JsiiProperty("vpcEndpointServiceLoadBalancers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpointServiceLoadBalancer\"},\"kind\":\"array\"}}", false, true)]
        public Amazon.CDK.BELLATIA.EC2.IVpcEndpointServiceLoadBalancer[] VpcEndpointServiceLoadBalancers
        {
            // Required: the JsiiProperty marks this optional flag false, so construction fails on
            // the JavaScript side when it is null.
            get;
            set;
        }

        /// <summary>The name of the service.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcEndpointServiceName", "{\"primitive\":\"string\"}", true, true)]
        [System.Obsolete("This property is not used")]
        public string VpcEndpointServiceName
        {
            // Marked obsolete and described as unused; setting it has no documented effect.
            get;
            set;
        }

        /// <summary>The principals that are allowed to connect to the endpoint service.</summary>
        [JsiiOptional]
        [JsiiProperty("whitelistedPrincipals", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}", true, true)]
        [System.Obsolete("use `allowedPrincipals`")]
        public Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] WhitelistedPrincipals
        {
            // Obsolete alias of AllowedPrincipals, still passed through when set.
            get;
            set;
        }
    }
}
