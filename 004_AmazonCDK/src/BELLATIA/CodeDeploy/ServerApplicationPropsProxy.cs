/*
 * Wraps construction properties for a server application supplied as a jsii object, so .NET code
 * can read them.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for {@link ServerApplication}.</summary>
    [JsiiTypeProxy(nativeType: typeof(IServerApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerApplicationProps")]
    internal sealed class ServerApplicationPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IServerApplicationProps
    {
        private ServerApplicationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Optional, so null means no name was given; the getter returns that null unchanged and
        /// picks no default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApplicationName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
