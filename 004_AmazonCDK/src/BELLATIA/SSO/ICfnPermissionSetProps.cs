/*
 * Input shape for a BELLATIA::SSO::PermissionSet resource. InstanceArn and Name are required.
 * Description, InlinePolicy, ManagedPolicies, RelayStateType, SessionDuration and Tags default to
 * null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>Properties for defining a `BELLATIA::SSO::PermissionSet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPermissionSetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sso.CfnPermissionSetProps")]
    public interface ICfnPermissionSetProps
    {
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}", false, false)]
        string InstanceArn
        {
            get;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Type "any", so the inline policy can be any serializable object, such as a parsed JSON
        /// document. No structure is checked here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("inlinePolicy", "{\"primitive\":\"any\"}", true, false)]
        object? InlinePolicy
        {
            get => null;
        }

        /// <summary>
        /// An array of strings with no token union, so each entry is a plain string. Null and an
        /// empty array are distinct values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("managedPolicies", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        string[]? ManagedPolicies
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("relayStateType", "{\"primitive\":\"string\"}", true, false)]
        string? RelayStateType
        {
            get => null;
        }

        /// <summary>
        /// SessionDuration is a string, not a Duration, so any text fits and no unit conversion
        /// happens here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sessionDuration", "{\"primitive\":\"string\"}", true, false)]
        string? SessionDuration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
