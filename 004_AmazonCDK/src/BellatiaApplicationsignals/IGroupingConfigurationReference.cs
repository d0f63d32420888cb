/*
 * Identifies a GroupingConfiguration by an AccountId string and is registered as
 * GroupingConfigurationReference; the nested proxy reads the string from the JavaScript object it
 * wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApplicationsignals
{
    /// <summary>A reference to a GroupingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.GroupingConfigurationReference")]
    public interface IGroupingConfigurationReference
    {
        /// <summary>The accountId of the GroupingConfiguration resource.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Getter only, so implementations supply the account id and nothing else.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IGroupingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.GroupingConfigurationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaApplicationsignals.IGroupingConfigurationReference
        {
            /// <summary>
            /// Called by the runtime alone, with the ByRefValue of the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The accountId of the GroupingConfiguration resource.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // Queried through the runtime on every read, under the name accountId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
