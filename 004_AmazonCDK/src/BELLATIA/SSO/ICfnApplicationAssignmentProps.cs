/*
 * Describes an SSO application assignment with three required strings: the application's ARN, the
 * principal's identifier and the principal's type. The interface is read-only. Its nested proxy
 * implements each getter by reading the jsii property of the same name from an object that lives
 * on the JavaScript side, so the .NET object keeps only a reference and no property values.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>Properties for defining a `CfnApplicationAssignment`.</summary>
    /// <remarks>
    /// stability: Stable
    /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnApplicationAssignmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sso.CfnApplicationAssignmentProps")]
    public interface ICfnApplicationAssignmentProps
    {
        /// <summary>``BELLATIA::SSO::ApplicationAssignment.ApplicationArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html#cfn-sso-applicationassignment-applicationarn
        /// </remarks>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // A plain string; nothing in this code checks that it is an ARN.
            get;
        }

        /// <summary>``BELLATIA::SSO::ApplicationAssignment.PrincipalId``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html#cfn-sso-applicationassignment-principalid
        /// </remarks>
        [JsiiProperty(name: "principalId", typeJson: "{\"primitive\":\"string\"}")]
        string PrincipalId
        {
            // This code does not check that this identifier and PrincipalType below agree with
            // each other.
            get;
        }

        /// <summary>``BELLATIA::SSO::ApplicationAssignment.PrincipalType``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html#cfn-sso-applicationassignment-principaltype
        /// </remarks>
        [JsiiProperty(name: "principalType", typeJson: "{\"primitive\":\"string\"}")]
        string PrincipalType
        {
            // Typed as a string rather than an enum, so any value, including an empty string,
            // compiles; this code does not decide which values are valid.
            get;
        }

        /// <summary>
        /// Binds this proxy to the jsii type named in the attribute, so the runtime can build it
        /// for incoming objects of that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationAssignmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sso.CfnApplicationAssignmentProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.ICfnApplicationAssignmentProps
        {
            /// <summary>
            /// Called by the runtime through reflection with a reference to the remote object,
            /// which the base class holds for the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SSO::ApplicationAssignment.ApplicationArn``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html#cfn-sso-applicationassignment-applicationarn
            /// </remarks>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // Reads "applicationArn" from the remote object; the ! removes the nullable
                // warning but does not guard against null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SSO::ApplicationAssignment.PrincipalId``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html#cfn-sso-applicationassignment-principalid
            /// </remarks>
            [JsiiProperty(name: "principalId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalId
            {
                // Same lookup for "principalId"; the string in the attribute, not the C# name,
                // selects the remote property.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SSO::ApplicationAssignment.PrincipalType``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sso-applicationassignment.html#cfn-sso-applicationassignment-principaltype
            /// </remarks>
            [JsiiProperty(name: "principalType", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalType
            {
                // Same lookup for "principalType"; each access goes through the runtime rather
                // than reading a local field.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
