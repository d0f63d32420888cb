using System.Collections.Generic;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Specifies a stack set that lets you create stacks in BELLATIA accounts across regions by using a single BELLATIA CloudFormation template.</summary>
    /// <remarks>
    ///   <para>With a single operation, you can easily deploy the same stack in multiple regions and across multiple accounts.</para>
    ///   <para>A stack set is a regional resource.</para>
    /// 
    ///   <para>When you create a stack set, you specify the template to use, acknowledge that the deployments may include resources that can affect permissions in your BELLATIA account (for example, by creating new BELLATIA Identity and Access Management (IAM) users), and specify the accounts you want to create the stacks in and the regions where you want to create them. CloudFormation creates a stack for every account and region you specify in your stack set.</para>
    /// </remarks>
    /// <cloudformationResource>BELLATIA::CloudFormation::StackSet</cloudformationResource>
    [JsiiClass(typeof(CfnStackSet), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSetProps\"}}]")]
    public class CfnStackSet : CfnResource, IInspectable
    {
        /// <summary>
        /// The scope, id and props are handed to the runtime as one argument array in the order the
        /// constructor signature attribute declares, so reordering them would bind each value to
        /// the wrong parameter.
        /// </summary>
        public CfnStackSet(Constructs.Construct scope, string id, ICfnStackSetProps props) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStackSet(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStackSet(DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Inspection runs inside the runtime. This method only forwards the inspector.
            this.InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object[] { inspector });
        }

        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // This passes the property map to the runtime's own rendering and returns its result,
            // so any override here must keep the map's keys as the runtime expects them.
            return this.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object>) }, new object[] { props });
        }

        [JsiiOptional]
        [JsiiProperty("administrationRoleArn", "{\"primitive\":\"string\"}", true)]
        public virtual string AdministrationRoleArn
        {
            // Every property on this class reads and writes through the runtime by name and keeps
            // no local state.
            get => this.GetInstanceProperty<string>("AdministrationRoleArn");
            set => this.SetInstanceProperty(value, "AdministrationRoleArn");
        }

        /// <summary>The ID of the stack set that you are describing.</summary>
        [JsiiProperty("attrStackSetId", "{\"primitive\":\"string\"}")]
        public virtual string AttrStackSetId => this.GetInstanceProperty<string>("AttrStackSetId");

        /// <summary>Describes whether StackSets automatically deploys to BELLATIA Organizations accounts that are added to the target organization or organizational unit (OU).</summary>
        /// <remarks>For more information, see [Enabling or Disabling Automatic Deployments for StackSets in BELLATIA Organizations](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/stacksets-orgs-manage-auto-deployment.html) in the *BELLATIA CloudFormation User Guide* .</remarks>
        [JsiiOptional]
        [JsiiProperty("autoDeployment", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object AutoDeployment
        {
            // The value may be an AutoDeploymentProperty or a token, which is why it is typed as
            // object.
            get => this.GetInstanceProperty<object>("AutoDeployment");
            set => this.SetInstanceProperty(value, "AutoDeployment");
        }

        /// <summary>[Service-managed permissions] Specifies whether you are acting as an account administrator in the organization's management account or as a delegated administrator in a member account.</summary>
        /// <remarks>By default, `SELF` is specified. Use `SELF` for stack sets with self-managed permissions.
        ///  
        /// 
        /// If you are signed in to the management account, specify `SELF` .
        /// 
        /// If you are signed in to a delegated administrator account, specify `DELEGATED_ADMIN` .
        ///  
        /// Your BELLATIA account must be registered as a delegated administrator in the management account. For more information, see [Register a delegated administrator](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/stacksets-orgs-delegated-admin) in the *BELLATIA CloudFormation User Guide* .
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("callAs", "{\"primitive\":\"string\"}", true)]
        public virtual string CallAs
        {
            get => this.GetInstanceProperty<string>("CallAs");
            set => this.SetInstanceProperty(value, "CallAs");
        }

        /// <summary>The capabilities that are allowed in the stack set.</summary>
        /// <remarks>Some stack set templates might include resources that can affect permissions in your BELLATIA account - for example, by creating new BELLATIA Identity and Access Management (IAM) users . For those stack sets, you must explicitly acknowledge their capabilities by specifying this parameter.</remarks>
        [JsiiOptional]
        [JsiiProperty("capabilities", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public virtual string[] Capabilities
        {
            // The getter returns the array the runtime hands back, so changing it does not update
            // the resource unless it is assigned again.
            get => this.GetInstanceProperty<string[]>("Capabilities");
            set => this.SetInstanceProperty(value, "Capabilities");
        }

        /// <summary>
        /// The runtime produces this map, and rendering reads it. It is read-only here, so values
        /// change only through the typed setters on this class.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Each call fetches the map from the runtime again, so a returned dictionary may not
            // reflect setters called after it was read.
            get => this.GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>A description of the stack set that helps you identify it.</summary>
        /// <remarks>Descriptions can contain Unicode characters, digits, white space, and the following special characters: _+=.@-.</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public virtual string Description
        {
            get => this.GetInstanceProperty<string>("Description");
            set => this.SetInstanceProperty(value, "Description");
        }

        /// <summary>The name of the IAM execution role to use to create the stack set.</summary>
        /// <remarks>If you don't specify an execution role, BELLATIA CloudFormation uses the `BELLATIACloudFormationStackSetExecutionRole` role for the stack set operation.</remarks>
        [JsiiOptional]
        [JsiiProperty("executionRoleName", "{\"primitive\":\"string\"}", true)]
        public virtual string ExecutionRoleName
        {
            get => this.GetInstanceProperty<string>("ExecutionRoleName");
            set => this.SetInstanceProperty(value, "ExecutionRoleName");
        }

        /// <summary>
        /// This property is typed as any, so whatever object is assigned is passed through to the
        /// runtime without a C# type check. Unlike its neighbours, it is not marked optional.
        /// </summary>
        [JsiiProperty("managedExecution", "{\"primitive\":\"any\"}", false)]
        public virtual object ManagedExecution
        {
            // The string key must match the property name the runtime knows. Renaming the C#
            // property without keeping this key would break the binding.
            get => this.GetInstanceProperty<object>("ManagedExecution");
            set => this.SetInstanceProperty(value, "ManagedExecution");
        }

        /// <summary>The user-specified preferences for how BELLATIA CloudFormation performs a stack set operation.</summary>
        /// <remarks>For more information on maximum concurrent accounts and failure tolerance, see [Stack set operation options](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/stacksets-ops.html#stackset-ops-options) .</remarks>
        [JsiiOptional]
        [JsiiProperty("operationPreferences", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public virtual object OperationPreferences
        {
            get => this.GetInstanceProperty<object>("OperationPreferences");
            set => this.SetInstanceProperty(value, "OperationPreferences");
        }

        /// <summary>The input parameters for the stack set template.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object Parameters
        {
            // This accepts a token or an array whose elements are ParameterProperty values or
            // tokens.
            get => this.GetInstanceProperty<object>("Parameters");
            set => this.SetInstanceProperty(value, "Parameters");
        }

        /// <summary>Describes how the IAM roles required for stack set operations are created.</summary>
        /// <remarks>- `SELF-MANAGED` : Create the IAM roles required for stack set operations.
        /// - You must create an administrator role with a name that matches the value of `AdministrationRoleArn` that you specify. The administrator role must have a trust relationship that allows the CloudFormation service principal to assume the administrator role.
        /// - You must create an execution role with a name that matches the value of `ExecutionRoleName` that you specify. The execution role must have a policy that grants BELLATIA CloudFormation permission to assume the execution role from the administrator role.
        /// 
        ///   - `SERVICE-MANAGED`: Create the IAM roles required for stack set operations in BELLATIA Organizations. Specify this model in conjunction with trusted access so that BELLATIA CloudFormation manages the IAM roles for you in the organization's management account and member accounts. For more information see [Enable trusted access with BELLATIA Organizations](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/stacksets-orgs-activate-trusted-access.html) in the *BELLATIA CloudFormation User Guide* .
        ///   - *service-managed permissions* When you specify `SERVICE-MANAGED` permissions, you can only specify deployment targets that map to BELLATIA Organizations organizational units (OUs).</remarks>
        [JsiiProperty("permissionModel", "{\"primitive\":\"string\"}", false)]
        public virtual string PermissionModel
        {
            // The permission model is not marked optional in the property metadata.
            get => this.GetInstanceProperty<string>("PermissionModel");
            set => this.SetInstanceProperty(value, "PermissionModel");
        }

        /// <summary>A group of stack instances with parameters in some specific accounts and Regions.</summary>
        [JsiiOptional]
        [JsiiProperty("stackInstancesGroup", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public virtual object StackInstancesGroup
        {
            // This accepts a token or an array of StackInstancesProperty values or tokens, one per
            // target and Region group.
            get => this.GetInstanceProperty<object>("StackInstancesGroup");
            set => this.SetInstanceProperty(value, "StackInstancesGroup");
        }

        /// <summary>The name to associate with the stack set.</summary>
        /// <remarks>The name must be unique in the region where you create your stack set.</remarks>
        [JsiiProperty("stackSetName", "{\"primitive\":\"string\"}", false)]
        public virtual string StackSetName
        {
            // The stack set name is not marked optional in the property metadata.
            get => this.GetInstanceProperty<string>("StackSetName");
            set => this.SetInstanceProperty(value, "StackSetName");
        }

        /// <summary>Key-value pairs that are associated with this stack.</summary>
        /// <remarks>BELLATIA CloudFormation also propagates these tags to supported resources in the stack. You can specify a maximum number of 50 tags.
        /// 
        /// If you specify tags for this parameter, those tags replace any list of tags that are currently associated with this stack set. This means:
        /// 
        /// - If you don't specify this parameter, BELLATIA CloudFormation doesn't modify the stack's tags.
        /// - If you specify *any* tags using this parameter, you must specify *all* the tags that you want associated with this stack set, even tags you've specified before (for example, when creating the stack set or during a previous update of the stack set.). Any tags that you don't include in the updated list of tags are removed from the stack set, and therefore from the stacks and resources as well.
        ///  
        /// 
        /// If you specify an empty value, BELLATIA CloudFormation removes all currently associated tags.
        /// 
        /// If you specify new tags as part of an `UpdateStackSet` action, BELLATIA CloudFormation checks to see if you have the required IAM permission to tag resources. If you omit tags that are currently associated with the stack set from the list of tags you specify, BELLATIA CloudFormation assumes that you want to remove the tags from the stack set, and checks to see if you have permission to untag resources. If you don't have the necessary permission(s), the entire `UpdateStackSet` action fails with an `access denied` error, and the stack set is not updated.</remarks>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // There is no setter, so tags are changed through the returned TagManager.
            get => this.GetInstanceProperty<TagManager>("Tags");
        }

        /// <summary>The structure that contains the template body, with a minimum length of 1 byte and a maximum length of 51,200 bytes.</summary>
        /// <remarks>For more information, go to [Template anatomy](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/template-anatomy.html) in the BELLATIA CloudFormation User Guide.
        /// 
        /// Conditional: You must specify either the `TemplateBody` or the `TemplateURL` parameter, but not both.</remarks>
        [JsiiOptional]
        [JsiiProperty("templateBody", "{\"primitive\":\"string\"}", true)]
        public virtual string TemplateBody
        {
            // A body set here together with a URL is passed to the runtime unchanged, because this
            // class does not enforce that only one is given.
            get => this.GetInstanceProperty<string>("TemplateBody");
            set => this.SetInstanceProperty(value, "TemplateBody");
        }

        /// <summary>Location of file containing the template body.</summary>
        /// <remarks>The URL must point to a template (max size: 460,800 bytes) that is located in an Amazon S3 bucket. For more information, see [Template Anatomy](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/template-anatomy.html) .
        /// 
        /// Conditional: You must specify either the `TemplateBody` or the `TemplateURL` parameter, but not both.</remarks>
        [JsiiOptional]
        [JsiiProperty("templateUrl", "{\"primitive\":\"string\"}", true)]
        public virtual string TemplateUrl
        {
            get => this.GetInstanceProperty<string>("TemplateUrl");
            set => this.SetInstanceProperty(value, "TemplateUrl");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnStackSet), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// This interface lets callers pass any object with these members. When the runtime returns
        /// one, it arrives as the nested proxy, not as the by-value class.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IAutoDeploymentProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty")]
        public interface IAutoDeploymentProperty
        {
            /// <summary>If set to `true` , StackSets automatically deploys additional stack instances to BELLATIA Organizations accounts that are added to a target organization or organization unit (OU) in the specified Regions.</summary>
            /// <remarks>If an account is removed from a target organization or OU, StackSets deletes stack instances from the account in the specified Regions.</remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? Enabled
            {
                // The default getter returns null, so an implementer that leaves this out sends no
                // value and the runtime treats the field as unset.
                get => null;
            }

            /// <summary>If set to `true` , stack resources are retained when an account is removed from a target organization or OU.</summary>
            /// <remarks>If set to `false` , stack resources are deleted. Specify only if `Enabled` is set to `True` .</remarks>
            [JsiiProperty("retainStacksOnAccountRemoval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            [JsiiOptional]
            object? RetainStacksOnAccountRemoval
            {
                get => null;
            }

            /// <summary>
            /// The runtime builds this proxy around a reference it already holds, so reads go back
            /// to that object and never to local fields. The constructor is private because only
            /// the runtime creates it.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IAutoDeploymentProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IAutoDeploymentProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>If set to `true` , StackSets automatically deploys additional stack instances to BELLATIA Organizations accounts that are added to a target organization or organization unit (OU) in the specified Regions.</summary>
                /// <remarks>If an account is removed from a target organization or OU, StackSets deletes stack instances from the account in the specified Regions.</remarks>
                [JsiiOptional]
                [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? Enabled
                {
                    // The value may be a boolean or a token to resolve, so it is typed as object
                    // and must not be cast to bool before synthesis.
                    get => this.GetInstanceProperty<object?>("Enabled");
                }

                /// <summary>If set to `true` , stack resources are retained when an account is removed from a target organization or OU.</summary>
                /// <remarks>If set to `false` , stack resources are deleted. Specify only if `Enabled` is set to `True` .</remarks>
                [JsiiOptional]
                [JsiiProperty("retainStacksOnAccountRemoval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
                public object? RetainStacksOnAccountRemoval
                {
                    get => this.GetInstanceProperty<object?>("RetainStacksOnAccountRemoval");
                }
            }
        }

        /// <summary>`bellatia_cloudformation_AutoDeploymentProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.AutoDeploymentProperty")]
        public class AutoDeploymentProperty : CfnStackSet.IAutoDeploymentProperty
        {
            /// <summary>If set to `true` , StackSets automatically deploys additional stack instances to BELLATIA Organizations accounts that are added to a target organization or organization unit (OU) in the specified Regions.</summary>
            /// <remarks>If an account is removed from a target organization or OU, StackSets deletes stack instances from the account in the specified Regions.</remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? Enabled
            {
                // This is a plain auto-property. The value stays on this object until the whole
                // structure is passed to the runtime by value.
                get;
                set;
            }

            /// <summary>If set to `true` , stack resources are retained when an account is removed from a target organization or OU.</summary>
            /// <remarks>If set to `false` , stack resources are deleted. Specify only if `Enabled` is set to `True` .</remarks>
            [JsiiOptional]
            [JsiiProperty("retainStacksOnAccountRemoval", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? RetainStacksOnAccountRemoval
            {
                get;
                set;
            }
        }

        /// <summary>
        /// When accounts and OU IDs are both null, the target is empty. Whether that is accepted is
        /// left to the service, since this type does no checking.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IDeploymentTargetsProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.DeploymentTargetsProperty")]
        public interface IDeploymentTargetsProperty
        {
            /// <summary>A list of BELLATIA accounts in which to create or update a stack instances.</summary>
            /// <remarks>This can be a list of one or more account IDs.
            /// 
            /// Conditional: You must specify at least one account in `DeploymentTargets` , a list of OU IDs in `OrganizationalUnitIds` , or both.</remarks>
            [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? Accounts
            {
                // Null means no accounts are given. Only one of the two lists needs to be non-null
                // for a valid target.
                get => null;
            }

            /// <summary>The organization root ID or organizational unit (OU) IDs in which to create or update a stack instances.</summary>
            /// <remarks>Conditional: You must specify at least one account in `DeploymentTargets` , a list of OU IDs in `OrganizationalUnitIds` , or both.</remarks>
            [JsiiProperty("organizationalUnitIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? OrganizationalUnitIds
            {
                get => null;
            }

            [JsiiTypeProxy(typeof(CfnStackSet.IDeploymentTargetsProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.DeploymentTargetsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IDeploymentTargetsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A list of BELLATIA accounts in which to create or update a stack instances.</summary>
                /// <remarks>This can be a list of one or more account IDs.
                /// 
                /// Conditional: You must specify at least one account in `DeploymentTargets` , a list of OU IDs in `OrganizationalUnitIds` , or both.</remarks>
                [JsiiOptional]
                [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? Accounts
                {
                    // The runtime may return null here, so callers should test for null before
                    // enumerating the accounts.
                    get => this.GetInstanceProperty<string[]?>("Accounts");
                }

                /// <summary>The organization root ID or organizational unit (OU) IDs in which to create or update a stack instances.</summary>
                /// <remarks>Conditional: You must specify at least one account in `DeploymentTargets` , a list of OU IDs in `OrganizationalUnitIds` , or both.</remarks>
                [JsiiOptional]
                [JsiiProperty("organizationalUnitIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? OrganizationalUnitIds
                {
                    get => this.GetInstanceProperty<string[]?>("OrganizationalUnitIds");
                }
            }
        }

        /// <summary>`bellatia_cloudformation_DeploymentTargetsProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.DeploymentTargetsProperty")]
        public class DeploymentTargetsProperty : CfnStackSet.IDeploymentTargetsProperty
        {
            /// <summary>A list of BELLATIA accounts in which to create or update a stack instances.</summary>
            /// <remarks>This can be a list of one or more account IDs.
            /// 
            /// Conditional: You must specify at least one account in `DeploymentTargets` , a list of OU IDs in `OrganizationalUnitIds` , or both.</remarks>
            [JsiiOptional]
            [JsiiProperty("accounts", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? Accounts
            {
                get;
                set;
            }

            /// <summary>The organization root ID or organizational unit (OU) IDs in which to create or update a stack instances.</summary>
            /// <remarks>Conditional: You must specify at least one account in `DeploymentTargets` , a list of OU IDs in `OrganizationalUnitIds` , or both.</remarks>
            [JsiiOptional]
            [JsiiProperty("organizationalUnitIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? OrganizationalUnitIds
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Every preference is optional. An implementer that overrides none of them sends an empty
        /// preferences object.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IOperationPreferencesProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty")]
        public interface IOperationPreferencesProperty
        {
            /// <summary>
            /// This is an absolute number of failures tolerated before the operation stops, for
            /// example 2 with ten accounts.
            /// </summary>
            [JsiiProperty("failureToleranceCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? FailureToleranceCount
            {
                // Null leaves the count unset. The count and the percentage are separate fields,
                // and nothing here stops both from being set.
                get => null;
            }

            /// <summary>
            /// This is the same limit given as a share of accounts. For example, 20 with ten
            /// accounts allows about two failures.
            /// </summary>
            [JsiiProperty("failureTolerancePercentage", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? FailureTolerancePercentage
            {
                get => null;
            }

            /// <summary>
            /// This is the number of accounts worked on at once. It is kept as a double because the
            /// runtime's number type maps to double.
            /// </summary>
            [JsiiProperty("maxConcurrentCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? MaxConcurrentCount
            {
                get => null;
            }

            /// <summary>
            /// This is the concurrency given as a percentage of target accounts. For example, 50
            /// with eight accounts means four at a time.
            /// </summary>
            [JsiiProperty("maxConcurrentPercentage", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            double? MaxConcurrentPercentage
            {
                get => null;
            }

            /// <summary>The concurrency type of deploying StackSets operations in Regions, could be in parallel or one Region at a time.</summary>
            [JsiiProperty("regionConcurrencyType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            string? RegionConcurrencyType
            {
                // Null leaves the choice between parallel and one-Region-at-a-time to the service.
                get => null;
            }

            /// <summary>The order of the Regions where you want to perform the stack operation.</summary>
            [JsiiProperty("regionOrder", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            string[]? RegionOrder
            {
                // When this is null, no Region order is sent.
                get => null;
            }

            /// <summary>
            /// This proxy reads each preference from the runtime object on every access and does
            /// not cache anything.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnStackSet.IOperationPreferencesProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IOperationPreferencesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("failureToleranceCount", "{\"primitive\":\"number\"}", true)]
                public double? FailureToleranceCount
                {
                    // The nullable double carries an unset count through as null rather than as
                    // zero, so zero and unset stay distinct.
                    get => this.GetInstanceProperty<double?>("FailureToleranceCount");
                }

                [JsiiOptional]
                [JsiiProperty("failureTolerancePercentage", "{\"primitive\":\"number\"}", true)]
                public double? FailureTolerancePercentage
                {
                    get => this.GetInstanceProperty<double?>("FailureTolerancePercentage");
                }

                [JsiiOptional]
                [JsiiProperty("maxConcurrentCount", "{\"primitive\":\"number\"}", true)]
                public double? MaxConcurrentCount
                {
                    get => this.GetInstanceProperty<double?>("MaxConcurrentCount");
                }

                [JsiiOptional]
                [JsiiProperty("maxConcurrentPercentage", "{\"primitive\":\"number\"}", true)]
                public double? MaxConcurrentPercentage
                {
                    get => this.GetInstanceProperty<double?>("MaxConcurrentPercentage");
                }

                /// <summary>The concurrency type of deploying StackSets operations in Regions, could be in parallel or one Region at a time.</summary>
                [JsiiOptional]
                [JsiiProperty("regionConcurrencyType", "{\"primitive\":\"string\"}", true)]
                public string? RegionConcurrencyType
                {
                    get => this.GetInstanceProperty<string?>("RegionConcurrencyType");
                }

                /// <summary>The order of the Regions where you want to perform the stack operation.</summary>
                [JsiiOptional]
                [JsiiProperty("regionOrder", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? RegionOrder
                {
                    get => this.GetInstanceProperty<string[]?>("RegionOrder");
                }
            }
        }

        /// <summary>`bellatia_cloudformation_OperationPreferencesProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.OperationPreferencesProperty")]
        public class OperationPreferencesProperty : CfnStackSet.IOperationPreferencesProperty
        {
            /// <summary>
            /// All of these fields start as null, and a null field is left out of what the runtime
            /// receives.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("failureToleranceCount", "{\"primitive\":\"number\"}", true, true)]
            public double? FailureToleranceCount
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("failureTolerancePercentage", "{\"primitive\":\"number\"}", true, true)]
            public double? FailureTolerancePercentage
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("maxConcurrentCount", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxConcurrentCount
            {
                get;
                set;
            }

            [JsiiOptional]
            [JsiiProperty("maxConcurrentPercentage", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxConcurrentPercentage
            {
                get;
                set;
            }

            /// <summary>The concurrency type of deploying StackSets operations in Regions, could be in parallel or one Region at a time.</summary>
            [JsiiOptional]
            [JsiiProperty("regionConcurrencyType", "{\"primitive\":\"string\"}", true, true)]
            public string? RegionConcurrencyType
            {
                get;
                set;
            }

            /// <summary>The order of the Regions where you want to perform the stack operation.</summary>
            [JsiiOptional]
            [JsiiProperty("regionOrder", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[]? RegionOrder
            {
                get;
                set;
            }
        }

        /// <summary>`bellatia_cloudformation_ParameterProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty")]
        public class ParameterProperty : CfnStackSet.IParameterProperty
        {
            /// <summary>The key associated with the parameter.</summary>
            [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", false, true)]
            public string ParameterKey
            {
                // The key has no null default and is marked required, so an unset key still
                // reaches the runtime as null.
                get;
                set;
            }

            /// <summary>The input value associated with the parameter.</summary>
            [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", false, true)]
            public string ParameterValue
            {
                // The value is a plain string that is sent as given. An empty string is not
                // distinguished from any other value here.
                get;
                set;
            }
        }

        /// <summary>
        /// Each group pairs one deployment target with a list of Regions. Each pairing is a
        /// separate element in the stack set's instances array.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IStackInstancesProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty")]
        public interface IStackInstancesProperty
        {
            /// <summary>The BELLATIA accounts that you want to create stack instances in the specified Region (s) for.</summary>
            [JsiiProperty("deploymentTargets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.DeploymentTargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
            object DeploymentTargets
            {
                // This is required, so an implementation must supply it. It holds a
                // DeploymentTargetsProperty or a token.
                get;
            }

            /// <summary>A list of stack set parameters whose values you want to override in the selected stack instances.</summary>
            /// <remarks>Any overridden parameter values will be applied to all stack instances in the specified accounts and Regions.</remarks>
            [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            object? ParameterOverrides
            {
                // Null means the group keeps the stack set's own parameter values.
                get => null;
            }

            /// <summary>The names of one or more Regions where you want to create stack instances using the specified BELLATIA account (s).</summary>
            [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
            string[] Regions
            {
                // Regions is required and has no default getter, so every implementation has to
                // return an array.
                get;
            }

            [JsiiTypeProxy(typeof(CfnStackSet.IStackInstancesProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IStackInstancesProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The BELLATIA accounts that you want to create stack instances in the specified Region (s) for.</summary>
                [JsiiProperty("deploymentTargets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.DeploymentTargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false)]
                public object DeploymentTargets
                {
                    // The null-forgiving operator assumes the runtime always returns the required
                    // targets. A null here would only show up later, when the value is used.
                    get => this.GetInstanceProperty<object>("DeploymentTargets")!;
                }

                /// <summary>A list of stack set parameters whose values you want to override in the selected stack instances.</summary>
                /// <remarks>Any overridden parameter values will be applied to all stack instances in the specified accounts and Regions.</remarks>
                [JsiiOptional]
                [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
                public object? ParameterOverrides
                {
                    get => this.GetInstanceProperty<object?>("ParameterOverrides");
                }

                /// <summary>The names of one or more Regions where you want to create stack instances using the specified BELLATIA account (s).</summary>
                [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false)]
                public string[] Regions
                {
                    // This is required and read with the null-forgiving operator, the same way as
                    // DeploymentTargets.
                    get => this.GetInstanceProperty<string[]>("Regions")!;
                }
            }
        }

        /// <summary>`bellatia_cloudformation_StackInstancesProperty`.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.StackInstancesProperty")]
        public class StackInstancesProperty : CfnStackSet.IStackInstancesProperty
        {
            /// <summary>The BELLATIA accounts that you want to create stack instances in the specified Region (s) for.</summary>
            [JsiiProperty("deploymentTargets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.DeploymentTargetsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, true)]
            public object DeploymentTargets
            {
                get;
                set;
            }

            /// <summary>A list of stack set parameters whose values you want to override in the selected stack instances.</summary>
            /// <remarks>Any overridden parameter values will be applied to all stack instances in the specified accounts and Regions.</remarks>
            [JsiiOptional]
            [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? ParameterOverrides
            {
                get;
                set;
            }

            /// <summary>The names of one or more Regions where you want to create stack instances using the specified BELLATIA account (s).</summary>
            [JsiiProperty("regions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
            public string[] Regions
            {
                get;
                set;
            }
        }

        /// <summary>
        /// A parameter is a key and value pair with both members required. Any overrides use the
        /// same shape.
        /// </summary>
        [JsiiInterface(typeof(CfnStackSet.IParameterProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty")]
        public interface IParameterProperty
        {
            /// <summary>The key associated with the parameter.</summary>
            [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", false)]
            string ParameterKey
            {
                get;
            }

            /// <summary>The input value associated with the parameter.</summary>
            [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", false)]
            string ParameterValue
            {
                get;
            }

            [JsiiTypeProxy(typeof(CfnStackSet.IParameterProperty), "bellatia-cdk-lib.bellatia_cloudformation.CfnStackSet.ParameterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStackSet.IParameterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The key associated with the parameter.</summary>
                [JsiiProperty("parameterKey", "{\"primitive\":\"string\"}", false)]
                public string ParameterKey
                {
                    // This is required, so the null-forgiving operator is used. A missing key
                    // would surface as null at runtime.
                    get => this.GetInstanceProperty<string>("ParameterKey")!;
                }

                /// <summary>The input value associated with the parameter.</summary>
                [JsiiProperty("parameterValue", "{\"primitive\":\"string\"}", false)]
                public string ParameterValue
                {
                    get => this.GetInstanceProperty<string>("ParameterValue")!;
                }
            }
        }
    }
}
