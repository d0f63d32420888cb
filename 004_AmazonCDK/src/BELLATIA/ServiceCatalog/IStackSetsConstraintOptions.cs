using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Options for StackSetsConstraint.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.Interfaces.IAM;
    /// IRoleRef role;
    /// 
    /// StackSetsConstraintOptions stackSetsConstraintOptions = new StackSetsConstraintOptions {
    ///     Accounts = new [] { "accounts" },
    ///     AdminRole = role,
    ///     AllowStackSetInstanceOperations = false,
    ///     ExecutionRoleName = "executionRoleName",
    ///     Regions = new [] { "regions" },
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     MessageLanguage = MessageLanguage.EN
    /// };
    /// </remarks>
    [JsiiInterface(typeof(IStackSetsConstraintOptions), "bellatia-cdk-lib.bellatia_servicecatalog.StackSetsConstraintOptions")]
    public interface IStackSetsConstraintOptions : ICommonConstraintOptions
    {
        /// <summary>List of account identifiers the StackSets can be deployed to.</summary>
        [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Accounts { get; }

        /// <summary>The IAM role with permission to launch this product.</summary>
        [JsiiProperty("adminRole", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}")]
        Amazon.CDK.Interfaces.IAM.IRoleRef AdminRole { get; }

        /// <summary>The IAM role name when provisioning every product version.</summary>
        [JsiiProperty("executionRoleName", "{\"primitive\":\"string\"}")]
        string ExecutionRoleName { get; }

        /// <summary>List of BELLATIA regions this product can be deployed in.</summary>
        [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Regions { get; }

        /// <summary>Indicates whether users can perform stack set operations with supported constraints.</summary>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("allowStackSetInstanceOperations", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowStackSetInstanceOperations
        {
            // Null counts as false, so stack set instance operations are off unless enabled
            // explicitly.
            get => null;
        }

        /// <summary>An implementation of IStackSetsConstraintOptions</summary>
        [JsiiTypeProxy(typeof(IStackSetsConstraintOptions), "bellatia-cdk-lib.bellatia_servicecatalog.StackSetsConstraintOptions")]
        internal sealed class _Proxy : DeputyBase, IStackSetsConstraintOptions
        {
            /// <summary>
            /// Created only by the runtime around an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>List of account identifiers the StackSets can be deployed to.</summary>
            [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Accounts
            {
                // Required array; the non-null assertion does not check that it has any entries.
                get => GetInstanceProperty<string[]>("Accounts")!;
            }

            /// <summary>The IAM role with permission to launch this product.</summary>
            [JsiiProperty("adminRole", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.IRoleRef\"}")]
            public Amazon.CDK.Interfaces.IAM.IRoleRef AdminRole
            {
                // Required role reference for launching the product; there is no default role.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IRoleRef>("AdminRole")!;
            }

            /// <summary>The IAM role name when provisioning every product version.</summary>
            [JsiiProperty("executionRoleName", "{\"primitive\":\"string\"}")]
            public string ExecutionRoleName
            {
                // Required name used when provisioning every product version.
                get => GetInstanceProperty<string>("ExecutionRoleName")!;
            }

            /// <summary>List of BELLATIA regions this product can be deployed in.</summary>
            [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Regions
            {
                // Required array; an empty array still passes this getter.
                get => GetInstanceProperty<string[]>("Regions")!;
            }

            /// <summary>Indicates whether users can perform stack set operations with supported constraints.</summary>
            /// <default>false</default>
            [JsiiOptional]
            [JsiiProperty("allowStackSetInstanceOperations", "{\"primitive\":\"boolean\"}", true)]
            public bool? AllowStackSetInstanceOperations
            {
                // A nullable bool keeps unset apart from an explicit false.
                get => GetInstanceProperty<bool?>("AllowStackSetInstanceOperations");
            }

            /// <summary>The description of the constraint.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Inherited from ICommonConstraintOptions; the proxy must implement it too so base
                // members resolve through the runtime.
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>Message language for TagOption matching.</summary>
            [JsiiOptional]
            [JsiiProperty("messageLanguage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", true)]
            public MessageLanguage? MessageLanguage
            {
                // Also inherited; null leaves the language to the runtime default.
                get => GetInstanceProperty<MessageLanguage?>("MessageLanguage");
            }
        }
    }
}
