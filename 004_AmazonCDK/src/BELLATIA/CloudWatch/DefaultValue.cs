/*
 * Wraps a jsii object of the library's DefaultValue class; both constructors are protected, so
 * instances come from the runtime wrapping a reference or from subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Default value for use in DashboardVariableOptions.</summary>
    [JsiiClass(nativeType: typeof(DefaultValue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.DefaultValue")]
    public class DefaultValue : DeputyBase
    {
        protected DefaultValue(ByRefValue reference): base(reference)
        {
        }

        protected DefaultValue(DeputyProps props): base(props)
        {
        }
    }
}
