using System.Runtime.CompilerServices;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>Properties for defining a `CfnProactiveEngagement`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProactiveEngagementProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagementProps")]
    public interface ICfnProactiveEngagementProps
    {
        /// <summary>`CfnProactiveEngagement.EmergencyContactList`.</summary>
        [JsiiProperty(name: "emergencyContactList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagement.EmergencyContactProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object EmergencyContactList
        {
            // This is typed object because the value is a union: either one IResolvable token, or
            // an array whose elements are each an IResolvable or an EmergencyContactProperty.
            // Callers must test which one they received before casting.
            get;
        }

        /// <summary>If `ENABLED` , the DDoS Response Team (DRT) can use email and phone to contact your contacts about proactive engagements and scheduled DRT activities.</summary>
        [JsiiProperty(name: "proactiveEngagementStatus", typeJson: "{\"primitive\":\"string\"}")]
        string ProactiveEngagementStatus
        {
            // This is a plain string rather than an enum, so values other than ENABLED are not
            // rejected here.
            get;
        }

        /// <summary>Properties for defining a `CfnProactiveEngagement`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnProactiveEngagementProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagementProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.ICfnProactiveEngagementProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnProactiveEngagement.EmergencyContactList`.</summary>
            [JsiiProperty(name: "emergencyContactList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagement.EmergencyContactProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object EmergencyContactList
            {
                // The union is returned as object without conversion, so the caller must check for
                // a token, an array, or null.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>If `ENABLED` , the DDoS Response Team (DRT) can use email and phone to contact your contacts about proactive engagements and scheduled DRT activities.</summary>
            [JsiiProperty(name: "proactiveEngagementStatus", typeJson: "{\"primitive\":\"string\"}")]
            public string ProactiveEngagementStatus
            {
                // This reads "proactiveEngagementStatus" by name, and the string is not validated.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
