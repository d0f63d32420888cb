/*
 * Lets .NET code read a load balancer object from the jsii runtime. Unlike the interface proxies
 * beside it, it subclasses LoadBalancer and overrides Generation and Name, so each read is
 * forwarded to GetInstanceProperty.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The Load Balancer for a {@link IServerDeploymentGroup}.</summary>
    [JsiiTypeProxy(nativeType: typeof(LoadBalancer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LoadBalancer")]
    internal sealed class LoadBalancerProxy : LoadBalancer
    {
        /// <summary>
        /// The reference goes to LoadBalancer's own constructor rather than straight to DeputyBase.
        /// </summary>
        private LoadBalancerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Returns a LoadBalancerGeneration marshaled from the fqn in typeJson; it is required, so
        /// it carries the compile-time !.
        /// </summary>
        [JsiiProperty(name: "generation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.LoadBalancerGeneration\"}")]
        public override Amazon.CDK.BELLATIA.CodeDeploy.LoadBalancerGeneration Generation
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.LoadBalancerGeneration>()!;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public override string Name
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
