/*
 * Wraps construction properties for a Lambda application that were supplied as a jsii object, so
 * .NET code can read them.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for {@link LambdaApplication}.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaApplicationProps")]
    internal sealed class LambdaApplicationPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplicationProps
    {
        private LambdaApplicationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Optional, so null means no name was given; the getter passes that null through and
        /// substitutes no default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApplicationName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
