/*
 * Declares the jsii contract for a rule resource. It inherits the core resource interface, exposes
 * the rule name, and offers three methods that each return an events rule for a given id. None of
 * the members has a default body, so every implementing type must provide all of them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Interface representing a Config rule.</summary>
    [JsiiInterface(nativeType: typeof(IRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.IRule")]
    public interface IRule : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "configRuleName", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigRuleName
        {
            get;
        }

        /// <summary>
        /// The options argument is optional both in the parameter description and in the C#
        /// signature, where it defaults to null.
        /// </summary>
        [JsiiMethod(name: "onComplianceChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnComplianceChange(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        /// <summary>
        /// Takes the same id and options shape as the other two methods and returns the same events
        /// rule type.
        /// </summary>
        [JsiiMethod(name: "onEvent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        [JsiiMethod(name: "onReEvaluationStatus", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnReEvaluationStatus(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);
    }
}
