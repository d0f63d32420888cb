using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Defines a VPC endpoint service.</summary>
    [JsiiClass(typeof(VpcEndpointService), "bellatia-cdk-lib.bellatia_ec2.VpcEndpointService", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.VpcEndpointServiceProps\"}}]")]
    public class VpcEndpointService : Amazon.CDK.Resource, IVpcEndpointService
    {
        /// <summary>
        /// Used by the runtime to wrap an object that already exists in the JavaScript engine; no
        /// new resource is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpcEndpointService(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the JavaScript side
        /// without running this class's public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VpcEndpointService(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Arguments are sent in this order, scope then id then props, to match the parameter list
        /// in the JsiiClass attribute; reordering them breaks construction.
        /// </summary>
        public VpcEndpointService(Constructs.Construct scope, string id, IVpcEndpointServiceProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Flag that indicates whether requests from service consumers to connect to an endpoint to your service must be accepted.</summary>
        [JsiiProperty("acceptanceRequired", "{\"primitive\":\"boolean\"}")]
        public virtual bool AcceptanceRequired
        {
            // Every getter reads the current value from the JavaScript object on each call, so
            // nothing is cached on the .NET side.
            get => GetInstanceProperty<bool>();
        }

        /// <summary>The principals that are allowed to connect to the endpoint service.</summary>
        [JsiiProperty("allowedPrincipals", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}")]
        public virtual Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] AllowedPrincipals
        {
            // The array is built fresh from the JavaScript value on each read, so changing its
            // elements does not change the service.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ArnPrincipal[]>();
        }

        /// <summary>The ID of the VPC Endpoint Service.</summary>
        [JsiiProperty("vpcEndpointServiceId", "{\"primitive\":\"string\"}")]
        public virtual string VpcEndpointServiceId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>A list of load balancers hosting the service.</summary>
        [JsiiProperty("vpcEndpointServiceLoadBalancers", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpcEndpointServiceLoadBalancer\"},\"kind\":\"array\"}}")]
        public virtual IVpcEndpointServiceLoadBalancer[] VpcEndpointServiceLoadBalancers
        {
            // Returns the load balancers held by the JavaScript object, not a copy of the props
            // array that was passed in.
            get => GetInstanceProperty<IVpcEndpointServiceLoadBalancer[]>();
        }

        /// <summary>The name of the VPC Endpoint Service.</summary>
        [JsiiProperty("vpcEndpointServiceName", "{\"primitive\":\"string\"}")]
        public virtual string VpcEndpointServiceName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The principals that are allowed to connect to the endpoint service.</summary>
        [JsiiProperty("whitelistedPrincipals", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.ArnPrincipal\"},\"kind\":\"array\"}}")]
        [System.Obsolete("use `allowedPrincipals`")]
        public virtual Amazon.CDK.BELLATIA.IAM.ArnPrincipal[] WhitelistedPrincipals
        {
            // Kept for older callers; it is marked obsolete in favour of AllowedPrincipals and
            // goes through the same kind of lookup.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.ArnPrincipal[]>();
        }
    }
}
