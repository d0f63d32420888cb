/*
 * Exposes the properties of a service-linked role object held in the jsii runtime, each getter
 * reading the named jsii property from the referenced object rather than from local state.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::ServiceLinkedRole`.</summary>
    [JsiiTypeProxy(typeof(ICfnServiceLinkedRoleProps), "bellatia-cdk-lib.bellatia_iam.CfnServiceLinkedRoleProps")]
    internal sealed class CfnServiceLinkedRolePropsProxy : DeputyBase, ICfnServiceLinkedRoleProps
    {
        private CfnServiceLinkedRolePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::IAM::ServiceLinkedRole.BELLATIAServiceName``.</summary>
        [JsiiProperty("bellatiaServiceName", "{\"primitive\":\"string\"}", false, false)]
        public string BellatiaServiceName
        {
            // The only required property here; the null-forgiving operator trusts the runtime to
            // supply a value and does not check it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``BELLATIA::IAM::ServiceLinkedRole.CustomSuffix``.</summary>
        [JsiiOptional]
        [JsiiProperty("customSuffix", "{\"primitive\":\"string\"}", true, false)]
        public string? CustomSuffix
        {
            // Optional, so this returns null when the remote object leaves it unset.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::IAM::ServiceLinkedRole.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
