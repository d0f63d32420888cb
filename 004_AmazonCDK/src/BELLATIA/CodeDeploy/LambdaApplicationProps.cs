/*
 * Provides a concrete, settable form of ILambdaApplicationProps. JsiiByValue marks it as passed by
 * value, so its property values are sent rather than an object reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for LambdaApplication.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.LambdaApplicationProps")]
    public class LambdaApplicationProps : ILambdaApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApplicationName
        {
            get;
            set;
        }
    }
}
