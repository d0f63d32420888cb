/*
 * Properties for a BELLATIA API target. It has the same action, service, version, error pattern
 * and parameters as IBellatiaApiInput, declared again here rather than inherited, plus an optional
 * PolicyStatement.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>Properties for an BellatiaApi target.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.BellatiaApiProps")]
    public interface IBellatiaApiProps
    {
        /// <summary>
        /// PolicyStatement defaults to null like the other optional members. Its type comes from
        /// the IAM namespace imported above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyStatement", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement? PolicyStatement
        {
            get => null;
        }

        /// <summary>
        /// Action and Service have no default body, so implementers must supply both.
        /// </summary>
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            get;
        }

        [JsiiProperty(name: "service", typeJson: "{\"primitive\":\"string\"}")]
        string Service
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "apiVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApiVersion
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "catchErrorPattern", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CatchErrorPattern
        {
            get => null;
        }

        /// <summary>
        /// Parameters uses the jsii any type, so the compiler does not check its shape.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }
    }
}
