using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationSignals
{
    /// <summary>A reference to a GroupingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.GroupingConfigurationReference")]
    public interface IGroupingConfigurationReference
    {
        /// <summary>The account id of grouping configuration resource owner.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // Only the owner's account id is exposed, so the grouping configuration is identified
            // by account alone and has no ARN or name here.
            get;
        }

        /// <summary>A reference to a GroupingConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupingConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.GroupingConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IGroupingConfigurationReference
        {
            /// <summary>
            /// The private constructor wraps a handle to an existing JavaScript object, and no
            /// value is assigned from .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The account id of grouping configuration resource owner.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                get => GetInstanceProperty<string>("AccountId");
            }
        }
    }
}
