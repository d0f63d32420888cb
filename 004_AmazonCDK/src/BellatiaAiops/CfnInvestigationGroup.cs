/*
 * Represents the investigation group CloudFormation resource in .NET by delegating to a
 * JavaScript-side construct through the jsii runtime. The public constructor packs scope, id and
 * props into DeputyProps, and the base CfnResource then creates the JavaScript object from them.
 * The protected constructors cover wrapping an existing object and subclass construction. Three
 * nested property-type interfaces declare no members, and each has a proxy that only carries a
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaAiops
{
    /// <summary>The CloudFormation resource BELLATIA::AIOps::InvestigationGroup.</summary>
    [JsiiClass(nativeType: typeof(CfnInvestigationGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroupProps\"}}]")]
    public class CfnInvestigationGroup : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::AIOps::InvestigationGroup`.</summary>
        public CfnInvestigationGroup(Constructs.Construct scope, string id, ICfnInvestigationGroupProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This helper is static because it runs inside the base(...) call, before the instance
        /// exists. A constructor initializer cannot run statements, so the argument list is built
        /// here.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnInvestigationGroupProps props)
        {
            // The order must match parametersJson on the class attribute (scope, id, props), since
            // DeputyProps passes the arguments positionally.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used by the jsii runtime to wrap an object that already exists on the JavaScript side,
        /// without constructing a new one.
        /// </summary>
        protected CfnInvestigationGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass forward its own DeputyProps to CfnResource instead of going through
        /// _MakeDeputyProps.
        /// </summary>
        protected CfnInvestigationGroup(DeputyProps props): base(props)
        {
        }

        /// <summary>The ChatbotNotificationChannel property type of CfnInvestigationGroup.</summary>
        [JsiiInterface(nativeType: typeof(IChatbotNotificationChannelProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.ChatbotNotificationChannelProperty")]
        public interface IChatbotNotificationChannelProperty
        {
            /// <summary>
            /// Proxy the runtime uses for a ChatbotNotificationChannel value coming from
            /// JavaScript. The interface declares no members, so the proxy exposes none.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IChatbotNotificationChannelProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.ChatbotNotificationChannelProperty")]
            internal sealed class _Proxy : DeputyBase, IChatbotNotificationChannelProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The CrossAccountConfiguration property type of CfnInvestigationGroup.</summary>
        [JsiiInterface(nativeType: typeof(ICrossAccountConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.CrossAccountConfigurationProperty")]
        public interface ICrossAccountConfigurationProperty
        {
            /// <summary>
            /// Same empty-proxy pattern, for CrossAccountConfiguration values.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICrossAccountConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.CrossAccountConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICrossAccountConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The EncryptionConfigMap property type of CfnInvestigationGroup.</summary>
        [JsiiInterface(nativeType: typeof(IEncryptionConfigMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.EncryptionConfigMapProperty")]
        public interface IEncryptionConfigMapProperty
        {
            /// <summary>
            /// Same empty-proxy pattern, for EncryptionConfigMap values.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEncryptionConfigMapProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.CfnInvestigationGroup.EncryptionConfigMapProperty")]
            internal sealed class _Proxy : DeputyBase, IEncryptionConfigMapProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
