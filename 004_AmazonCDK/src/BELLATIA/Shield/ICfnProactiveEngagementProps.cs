/*
 * Carries the inputs for a Shield proactive engagement: a list of emergency contacts and an
 * engagement status string. The contact list is typed as object because its jsii type is a union
 * that C# cannot express. The typeJson strings on the attributes give the exact types the runtime
 * uses when it converts values. The nested proxy reads both values from a JavaScript-side object
 * when they are requested.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.Shield
{
    /// <summary>Properties for defining a `CfnProactiveEngagement`.</summary>
    /// <remarks>
    /// stability: Stable
    /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-shield-proactiveengagement.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnProactiveEngagementProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagementProps")]
    public interface ICfnProactiveEngagementProps
    {
        /// <summary>``BELLATIA::Shield::ProactiveEngagement.EmergencyContactList``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-shield-proactiveengagement.html#cfn-shield-proactiveengagement-emergencycontactlist
        /// </remarks>
        [JsiiProperty(name: "emergencyContactList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagement.EmergencyContactProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object EmergencyContactList
        {
            // The typeJson allows either one IResolvable for the whole list or an array whose
            // elements are each an IResolvable or an EmergencyContactProperty. For example, an
            // array of two EmergencyContactProperty values fits, and so does a single token that
            // stands for the entire list. The C# compiler accepts any object here, so a mismatch
            // is not caught at compile time.
            get;
        }

        /// <summary>``BELLATIA::Shield::ProactiveEngagement.ProactiveEngagementStatus``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-shield-proactiveengagement.html#cfn-shield-proactiveengagement-proactiveengagementstatus
        /// </remarks>
        [JsiiProperty(name: "proactiveEngagementStatus", typeJson: "{\"primitive\":\"string\"}")]
        string ProactiveEngagementStatus
        {
            // A string; the allowed status values are not checked in this code.
            get;
        }

        /// <summary>
        /// Ties this proxy to the jsii type named here, so the runtime can find it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnProactiveEngagementProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagementProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Shield.ICfnProactiveEngagementProps
        {
            /// <summary>
            /// Private; the runtime creates the proxy with the reference to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::Shield::ProactiveEngagement.EmergencyContactList``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-shield-proactiveengagement.html#cfn-shield-proactiveengagement-emergencycontactlist
            /// </remarks>
            [JsiiProperty(name: "emergencyContactList", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.CfnProactiveEngagement.EmergencyContactProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object EmergencyContactList
            {
                // Returns the union value as a bare object, so callers must test its runtime type,
                // IResolvable or array, before they use it.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::Shield::ProactiveEngagement.ProactiveEngagementStatus``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-shield-proactiveengagement.html#cfn-shield-proactiveengagement-proactiveengagementstatus
            /// </remarks>
            [JsiiProperty(name: "proactiveEngagementStatus", typeJson: "{\"primitive\":\"string\"}")]
            public string ProactiveEngagementStatus
            {
                // Reads "proactiveEngagementStatus" from the remote object; the ! does not guard
                // against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
