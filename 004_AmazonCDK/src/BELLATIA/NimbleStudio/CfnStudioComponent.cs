using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    /// <summary>The BELLATIA::NimbleStudio::StudioComponent resource specifies a Nimble Studio studio component, which encapsulates software that can be installed onto a streaming session.</summary>
    /// <remarks>
    /// <para>You need valid EC2 security group IDs in order to attach a security group to your component. Additionally, your session instance needs to have the necessary rules to communicate with the new security group, and also all existing security groups. Otherwise, the session's instance might fail to provision.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnStudioComponent), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponentProps\"}}]")]
    public class CfnStudioComponent : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::NimbleStudio::StudioComponent`.</summary>
        /// <exception cref="System.ArgumentNullException">if any argument is null.</exception>
        public CfnStudioComponent(Constructs.Construct scope, string id, ICfnStudioComponentProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the JavaScript runtime hands back an existing object by reference, so no new
        /// resource is created and the constructor arguments are never sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStudioComponent(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments through to the runtime. The public
        /// constructor wraps scope, id and props in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnStudioComponent(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        /// <exception cref="System.ArgumentNullException">if any argument is null.</exception>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The runtime dispatches by the name "Inspect" and the parameter types listed here.
            // Renaming the method or changing its parameter list without updating both the name
            // and the type array breaks the call.
            InvokeInstanceVoidMethod(new Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overriding this changes the property map that goes into the template. The base behaviour
        /// runs in the JavaScript runtime, not in this class.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override IDictionary<string, object?> RenderProperties(IDictionary<string, object?> props)
        {
            // The result is read as a dictionary of non-nullable objects but returned as the
            // nullable form. The runtime can still place null values in the map, so callers must
            // allow for them.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The studio component ID, if created successfully.</summary>
        /// <remarks>This string is an alphanumeric ID that Amazon Nimble Studio assigns to the studio component when the component is created.</remarks>
        [JsiiProperty("attrStudioComponentId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStudioComponentId
        {
            // The ID exists only once the resource has been created. Before deployment this
            // returns an unresolved token, not the final ID.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// This is the property map the runtime serialises. It is read back on each access and is
        /// not held locally.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override IDictionary<string, object?> CfnProperties
        {
            // The null-forgiving operator only silences the compiler. A null from the runtime
            // would still pass through unchecked.
            get => GetInstanceProperty<IDictionary<string, object?>>()!;
        }

        /// <summary>The configuration of the studio component.</summary>
        /// <remarks>These configuration values are passed on to the studio component.</remarks>
        [JsiiOptional]
        [JsiiProperty("configuration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Configuration
        {
            // This may hold either a StudioComponentConfigurationProperty or an IResolvable, as
            // the declared union shows. That is why its type is object, and callers must check the
            // runtime type before casting.
            get => GetInstanceProperty<object>();
            // Assigning null clears the optional value in the runtime. The value is stored there,
            // not in this object.
            set => SetInstanceProperty(value);
        }

        /// <summary>A human-readable description for the studio component.</summary>
        /// <remarks>We recommend that you add a description so that you remember how you intend this studio component to be used.</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // Optional, so this reads null when no description has been set.
            get => GetInstanceProperty<string?>();
            // The null-forgiving operator lets null be assigned to clear the optional description.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The EC2 security group IDs to use for the studio component.</summary>
        [JsiiOptional]
        [JsiiProperty("ec2SecurityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public virtual string[]? Ec2SecurityGroupIds
        {
            // Each element must be a valid EC2 security group ID. The class remarks note that
            // session provisioning can fail if the instance's rules do not allow the group.
            get => GetInstanceProperty<string[]?>();
            // Assigning null removes the security group list.
            set => SetInstanceProperty(value!);
        }

        /// <summary>Initialization scripts for the studio component.</summary>
        [JsiiOptional]
        [JsiiProperty("initializationScripts", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentInitializationScriptProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? InitializationScripts
        {
            // This may be an IResolvable or an array whose elements are each a script object or an
            // IResolvable. That is why it is typed object and not a typed array.
            get => GetInstanceProperty<object?>();
            // Assigning null clears the scripts. Any other value must match one of the declared
            // union forms, or the runtime rejects it.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The name for the studio component.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required property, so the getter assumes it is never null.
            get => GetInstanceProperty<string>()!;
            // Unlike the optional setters, this passes the value without the null-forgiving
            // operator because the name is required.
            set => SetInstanceProperty(value);
        }

        /// <summary>Parameters for the studio component scripts.</summary>
        [JsiiOptional]
        [JsiiProperty("scriptParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ScriptParameterKeyValueProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object? ScriptParameters
        {
            // Same union shape as InitializationScripts, but the elements are key-value parameter
            // objects or IResolvable.
            get => GetInstanceProperty<object?>();
            // Assigning null clears the script parameters.
            set => SetInstanceProperty(value!);
        }

        /// <summary>The studio ID.</summary>
        [JsiiProperty("studioId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string StudioId
        {
            // Required property, so the getter assumes it is never null.
            get => GetInstanceProperty<string>()!;
            // Required property. It is passed through as given.
            set => SetInstanceProperty(value);
        }

        /// <summary>The specific subtype of a studio component that determines how it's used.</summary>
        [JsiiOptional]
        [JsiiProperty("subtype", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Subtype
        {
            // Optional, so this reads null when no subtype has been set.
            get => GetInstanceProperty<string?>();
            // Assigning null clears the subtype.
            set => SetInstanceProperty(value!);
        }

        /// <summary>An array of key-value pairs to apply to the studio component.</summary>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // There is no setter. Tags are changed through the returned TagManager, not by
            // replacing it.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The studio component's type.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Type
        {
            // Required property, so the getter assumes it is never null.
            get => GetInstanceProperty<string>()!;
            // Required property. It is passed through as given.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // This is read once from the runtime when the class is first used and is then cached
            // in this static property.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnStudioComponent), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The properties for describing an Active Directory computer attribute.</summary>
        /// <remarks>This configuration defines a custom name-value pair that the Active Directory computer account in Nimble Studio must have.</remarks>
        [JsiiInterface(typeof(CfnStudioComponent.IActiveDirectoryComputerAttributeProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryComputerAttributeProperty")]
        public interface IActiveDirectoryComputerAttributeProperty
        {
            /// <summary>
            /// Default interface members return null, so implementers can leave out optional
            /// fields. The runtime treats null as not set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            string? Name
            {
                // The null default means the attribute name is left out unless an implementer
                // overrides it.
                get => null;
            }

            /// <summary>
            /// Optional, like Name. The null default leaves it unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            string? Value
            {
                // The null default means the attribute value is left out unless an implementer
                // overrides it.
                get => null;
            }

            /// <summary>The properties for describing an Active Directory computer attribute.</summary>
            /// <remarks>This configuration defines a custom name-value pair that the Active Directory computer account in Nimble Studio must have.</remarks>
            [JsiiTypeProxy(typeof(CfnStudioComponent.IActiveDirectoryComputerAttributeProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryComputerAttributeProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.IActiveDirectoryComputerAttributeProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, to wrap an object that lives on the
                /// JavaScript side. It is private so no other code can construct one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Each read is forwarded to the runtime. No value is stored in the proxy.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string? Name
                {
                    // This reads null when the JavaScript object has no name set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Each read is forwarded to the runtime, like Name.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    // This reads null when the JavaScript object has no value set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The properties for describing an Active Directory computer attribute.</summary>
        /// <remarks>This configuration defines a custom name-value pair that the Active Directory computer account in Nimble Studio must have.</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryComputerAttributeProperty")]
        public class ActiveDirectoryComputerAttributeProperty : CfnStudioComponent.IActiveDirectoryComputerAttributeProperty
        {
            /// <summary>
            /// JsiiByValue means the whole object is copied into the runtime when passed, so later
            /// changes here are not seen there.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, true)]
            public string? Name
            {
                // Plain auto-property. It holds no state on the runtime side until the object is
                // passed across.
                get;
                // The setter is public so callers can build the object with an object initializer.
                set;
            }

            /// <summary>
            /// Optional, like Name. Null leaves the value out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            public string? Value
            {
                // Plain auto-property, like Name.
                get;
                // Public setter for object initializers, like Name.
                set;
            }
        }

        /// <summary>The configuration of the studio component, based on details of the Active Directory that the studio is configured to use.</summary>
        /// <remarks>
        /// <para>When you configure web-based SSH access to Amazon EC2 instances running Linux, you must create a service-linked role and specify the role's Amazon Resource Name (ARN) in the Nimble Studio launch profile associated with your studio. To learn how to create a launch profile, see [Create a launch profile](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/launch-profiles-create.html) in the *Amazon Nimble Studio User Guide* .</para>
        /// <para>To learn how to create a service-linked role for a launch profile, see [Create a launch profile with a service-linked role](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/security_iam_service-with-iam.html#security_iam_service-with-iam-roles-service-linked-slr-instance-profile) in the *Amazon Nimble Studio User Guide* .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnStudioComponent.IActiveDirectoryConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryConfigurationProperty")]
        public interface IActiveDirectoryConfigurationProperty
        {
            /// <summary>
            /// This may be an IResolvable or an array of attribute objects or IResolvable elements,
            /// so it is typed object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("computerAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryComputerAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            object? ComputerAttributes
            {
                // The null default leaves the computer attributes unset.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the directory ID unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("directoryId", "{\"primitive\":\"string\"}", true, false)]
            string? DirectoryId
            {
                // The null default means no directory ID is sent unless an implementer overrides
                // it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the organizational unit unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("organizationalUnitDistinguishedName", "{\"primitive\":\"string\"}", true, false)]
            string? OrganizationalUnitDistinguishedName
            {
                // The null default means no organizational unit is sent unless an implementer
                // overrides it.
                get => null;
            }

            /// <summary>The configuration of the studio component, based on details of the Active Directory that the studio is configured to use.</summary>
            /// <remarks>
            /// <para>When you configure web-based SSH access to Amazon EC2 instances running Linux, you must create a service-linked role and specify the role's Amazon Resource Name (ARN) in the Nimble Studio launch profile associated with your studio. To learn how to create a launch profile, see [Create a launch profile](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/launch-profiles-create.html) in the *Amazon Nimble Studio User Guide* .</para>
            /// <para>To learn how to create a service-linked role for a launch profile, see [Create a launch profile with a service-linked role](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/security_iam_service-with-iam.html#security_iam_service-with-iam-roles-service-linked-slr-instance-profile) in the *Amazon Nimble Studio User Guide* .</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnStudioComponent.IActiveDirectoryConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.IActiveDirectoryConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy, to wrap an existing JavaScript object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime. The result has one of the union shapes, so check its
                /// type before casting.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("computerAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryComputerAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object? ComputerAttributes
                {
                    // This reads null when the JavaScript object has no computer attributes set.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("directoryId", "{\"primitive\":\"string\"}", true, false)]
                public string? DirectoryId
                {
                    // This reads null when the JavaScript object has no directory ID set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("organizationalUnitDistinguishedName", "{\"primitive\":\"string\"}", true, false)]
                public string? OrganizationalUnitDistinguishedName
                {
                    // This reads null when the JavaScript object has no organizational unit set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The configuration of the studio component, based on details of the Active Directory that the studio is configured to use.</summary>
        /// <remarks>
        /// <para>When you configure web-based SSH access to Amazon EC2 instances running Linux, you must create a service-linked role and specify the role's Amazon Resource Name (ARN) in the Nimble Studio launch profile associated with your studio. To learn how to create a launch profile, see [Create a launch profile](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/launch-profiles-create.html) in the *Amazon Nimble Studio User Guide* .</para>
        /// <para>To learn how to create a service-linked role for a launch profile, see [Create a launch profile with a service-linked role](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/security_iam_service-with-iam.html#security_iam_service-with-iam-roles-service-linked-slr-instance-profile) in the *Amazon Nimble Studio User Guide* .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryConfigurationProperty")]
        public class ActiveDirectoryConfigurationProperty : CfnStudioComponent.IActiveDirectoryConfigurationProperty
        {
            /// <summary>
            /// Accepts the same union shapes as the interface. An unsupported type is only rejected
            /// when the value is passed to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("computerAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryComputerAttributeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object? ComputerAttributes
            {
                // Plain auto-property. Nothing is checked until the object is passed across.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the directory ID out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("directoryId", "{\"primitive\":\"string\"}", true, true)]
            public string? DirectoryId
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the organizational unit out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("organizationalUnitDistinguishedName", "{\"primitive\":\"string\"}", true, true)]
            public string? OrganizationalUnitDistinguishedName
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }

        /// <summary>The configuration of the studio component, based on details of the render farm associated with the studio.</summary>
        [JsiiInterface(typeof(CfnStudioComponent.IComputeFarmConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ComputeFarmConfigurationProperty")]
        public interface IComputeFarmConfigurationProperty
        {
            /// <summary>
            /// Optional. The null default leaves the user unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("activeDirectoryUser", "{\"primitive\":\"string\"}", true, false)]
            string? ActiveDirectoryUser
            {
                // The null default means no user is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the endpoint unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, false)]
            string? Endpoint
            {
                // The null default means no endpoint is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>The configuration of the studio component, based on details of the render farm associated with the studio.</summary>
            [JsiiTypeProxy(typeof(CfnStudioComponent.IComputeFarmConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ComputeFarmConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.IComputeFarmConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("activeDirectoryUser", "{\"primitive\":\"string\"}", true, false)]
                public string? ActiveDirectoryUser
                {
                    // This reads null when the user is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, false)]
                public string? Endpoint
                {
                    // This reads null when the endpoint is not set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The configuration of the studio component, based on details of the render farm associated with the studio.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ComputeFarmConfigurationProperty")]
        public class ComputeFarmConfigurationProperty : CfnStudioComponent.IComputeFarmConfigurationProperty
        {
            /// <summary>
            /// JsiiByValue means the object is copied when passed to the runtime, so later edits
            /// here are not seen there.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("activeDirectoryUser", "{\"primitive\":\"string\"}", true, true)]
            public string? ActiveDirectoryUser
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the endpoint out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, true)]
            public string? Endpoint
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }

        /// <summary>The configuration of the studio component, based on details of the license service configured for the studio.</summary>
        [JsiiInterface(typeof(CfnStudioComponent.ILicenseServiceConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.LicenseServiceConfigurationProperty")]
        public interface ILicenseServiceConfigurationProperty
        {
            /// <summary>
            /// Optional. The null default leaves the licence endpoint unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, false)]
            string? Endpoint
            {
                // The null default means no endpoint is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>The configuration of the studio component, based on details of the license service configured for the studio.</summary>
            [JsiiTypeProxy(typeof(CfnStudioComponent.ILicenseServiceConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.LicenseServiceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.ILicenseServiceConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, false)]
                public string? Endpoint
                {
                    // This reads null when the endpoint is not set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The configuration of the studio component, based on details of the license service configured for the studio.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.LicenseServiceConfigurationProperty")]
        public class LicenseServiceConfigurationProperty : CfnStudioComponent.ILicenseServiceConfigurationProperty
        {
            /// <summary>
            /// Copied by value when passed, so later edits here are not seen by the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, true)]
            public string? Endpoint
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }

        /// <summary>Represents a studio component script parameter that consists of a key-value pair.</summary>
        [JsiiInterface(typeof(CfnStudioComponent.IScriptParameterKeyValueProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ScriptParameterKeyValueProperty")]
        public interface IScriptParameterKeyValueProperty
        {
            /// <summary>
            /// Optional, even though a key is expected in a key-value pair. The null default leaves
            /// it unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, false)]
            string? Key
            {
                // The null default means no key is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the value unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            string? Value
            {
                // The null default means no value is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>Represents a studio component script parameter that consists of a key-value pair.</summary>
            [JsiiTypeProxy(typeof(CfnStudioComponent.IScriptParameterKeyValueProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ScriptParameterKeyValueProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.IScriptParameterKeyValueProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("key", "{\"primitive\":\"string\"}", true, false)]
                public string? Key
                {
                    // This reads null when the key is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string? Value
                {
                    // This reads null when the value is not set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Represents a studio component script parameter that consists of a key-value pair.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ScriptParameterKeyValueProperty")]
        public class ScriptParameterKeyValueProperty : CfnStudioComponent.IScriptParameterKeyValueProperty
        {
            /// <summary>
            /// Copied by value when passed to the runtime. Nothing here checks for duplicate keys
            /// across the list.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("key", "{\"primitive\":\"string\"}", true, true)]
            public string? Key
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the value out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, true)]
            public string? Value
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }

        /// <summary>The configuration of the studio component, based on details of a shared file system associated with the studio.</summary>
        [JsiiInterface(typeof(CfnStudioComponent.ISharedFileSystemConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.SharedFileSystemConfigurationProperty")]
        public interface ISharedFileSystemConfigurationProperty
        {
            /// <summary>
            /// All five file-system fields are optional and independent. Nothing here requires the
            /// Linux and Windows mount settings to be set together.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, false)]
            string? Endpoint
            {
                // The null default means no endpoint is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the file system ID unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", true, false)]
            string? FileSystemId
            {
                // The null default means no file system ID is sent unless an implementer overrides
                // it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the Linux mount point unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("linuxMountPoint", "{\"primitive\":\"string\"}", true, false)]
            string? LinuxMountPoint
            {
                // The null default means no Linux mount point is sent unless an implementer
                // overrides it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the share name unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("shareName", "{\"primitive\":\"string\"}", true, false)]
            string? ShareName
            {
                // The null default means no share name is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the Windows drive unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("windowsMountDrive", "{\"primitive\":\"string\"}", true, false)]
            string? WindowsMountDrive
            {
                // The null default means no Windows drive is sent unless an implementer overrides
                // it.
                get => null;
            }

            /// <summary>The configuration of the studio component, based on details of a shared file system associated with the studio.</summary>
            [JsiiTypeProxy(typeof(CfnStudioComponent.ISharedFileSystemConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.SharedFileSystemConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.ISharedFileSystemConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, false)]
                public string? Endpoint
                {
                    // This reads null when the endpoint is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", true, false)]
                public string? FileSystemId
                {
                    // This reads null when the file system ID is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("linuxMountPoint", "{\"primitive\":\"string\"}", true, false)]
                public string? LinuxMountPoint
                {
                    // This reads null when the Linux mount point is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("shareName", "{\"primitive\":\"string\"}", true, false)]
                public string? ShareName
                {
                    // This reads null when the share name is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("windowsMountDrive", "{\"primitive\":\"string\"}", true, false)]
                public string? WindowsMountDrive
                {
                    // This reads null when the Windows drive is not set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The configuration of the studio component, based on details of a shared file system associated with the studio.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.SharedFileSystemConfigurationProperty")]
        public class SharedFileSystemConfigurationProperty : CfnStudioComponent.ISharedFileSystemConfigurationProperty
        {
            /// <summary>
            /// Copied by value when passed to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("endpoint", "{\"primitive\":\"string\"}", true, true)]
            public string? Endpoint
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the ID out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", true, true)]
            public string? FileSystemId
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the mount point out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("linuxMountPoint", "{\"primitive\":\"string\"}", true, true)]
            public string? LinuxMountPoint
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the share name out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("shareName", "{\"primitive\":\"string\"}", true, true)]
            public string? ShareName
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the drive out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("windowsMountDrive", "{\"primitive\":\"string\"}", true, true)]
            public string? WindowsMountDrive
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }

        /// <summary>The configuration of a studio component.</summary>
        /// <remarks>These configuration values are passed on to the studio component.</remarks>
        [JsiiInterface(typeof(CfnStudioComponent.IStudioComponentConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentConfigurationProperty")]
        public interface IStudioComponentConfigurationProperty
        {
            /// <summary>
            /// Each of the four configurations is either its typed object or an IResolvable.
            /// Nothing here limits how many are set at once.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("activeDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? ActiveDirectoryConfiguration
            {
                // The null default leaves the directory configuration unset.
                get => null;
            }

            /// <summary>
            /// Same union form: the render farm object or an IResolvable.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("computeFarmConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ComputeFarmConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? ComputeFarmConfiguration
            {
                // The null default leaves the render farm configuration unset.
                get => null;
            }

            /// <summary>
            /// Same union form: the licence object or an IResolvable.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("licenseServiceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.LicenseServiceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? LicenseServiceConfiguration
            {
                // The null default leaves the licence configuration unset.
                get => null;
            }

            /// <summary>
            /// Same union form: the file system object or an IResolvable.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("sharedFileSystemConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.SharedFileSystemConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? SharedFileSystemConfiguration
            {
                // The null default leaves the file system configuration unset.
                get => null;
            }

            /// <summary>The configuration of a studio component.</summary>
            /// <remarks>These configuration values are passed on to the studio component.</remarks>
            [JsiiTypeProxy(typeof(CfnStudioComponent.IStudioComponentConfigurationProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.IStudioComponentConfigurationProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime. Check the result's type before casting.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("activeDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? ActiveDirectoryConfiguration
                {
                    // This reads null when the directory configuration is not set.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// Forwarded to the runtime. Check the result's type before casting.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("computeFarmConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ComputeFarmConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? ComputeFarmConfiguration
                {
                    // This reads null when the render farm configuration is not set.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// Forwarded to the runtime. Check the result's type before casting.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("licenseServiceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.LicenseServiceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? LicenseServiceConfiguration
                {
                    // This reads null when the licence configuration is not set.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>
                /// Forwarded to the runtime. Check the result's type before casting.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("sharedFileSystemConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.SharedFileSystemConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? SharedFileSystemConfiguration
                {
                    // This reads null when the file system configuration is not set.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>The configuration of a studio component.</summary>
        /// <remarks>These configuration values are passed on to the studio component.</remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentConfigurationProperty")]
        public class StudioComponentConfigurationProperty : CfnStudioComponent.IStudioComponentConfigurationProperty
        {
            /// <summary>
            /// Copied by value when passed. The typed object and an IResolvable are both accepted,
            /// because the property is typed object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("activeDirectoryConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ActiveDirectoryConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? ActiveDirectoryConfiguration
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Same union rule as ActiveDirectoryConfiguration.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("computeFarmConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.ComputeFarmConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? ComputeFarmConfiguration
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Same union rule as ActiveDirectoryConfiguration.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("licenseServiceConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.LicenseServiceConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? LicenseServiceConfiguration
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Same union rule as ActiveDirectoryConfiguration.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("sharedFileSystemConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.SharedFileSystemConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? SharedFileSystemConfiguration
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }

        /// <summary>Initialization scripts for studio components.</summary>
        /// <remarks>
        /// <para>When you launch a streaming session for a Nimble Studio launch profile, the configured studio components are installed in the order that they're defined. For more information, see [Studio component order of operations](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/studio-components.html#studio-components-order-of-operations) in the *Amazon Nimble Studio User Guide* .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnStudioComponent.IStudioComponentInitializationScriptProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentInitializationScriptProperty")]
        public interface IStudioComponentInitializationScriptProperty
        {
            /// <summary>
            /// All four script fields are optional. Nothing here requires a script body to be
            /// present.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("launchProfileProtocolVersion", "{\"primitive\":\"string\"}", true, false)]
            string? LaunchProfileProtocolVersion
            {
                // The null default leaves the protocol version unset.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the platform unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("platform", "{\"primitive\":\"string\"}", true, false)]
            string? Platform
            {
                // The null default means no platform is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the run context unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("runContext", "{\"primitive\":\"string\"}", true, false)]
            string? RunContext
            {
                // The null default means no run context is sent unless an implementer overrides
                // it.
                get => null;
            }

            /// <summary>
            /// Optional. The null default leaves the script body unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("script", "{\"primitive\":\"string\"}", true, false)]
            string? Script
            {
                // The null default means no script is sent unless an implementer overrides it.
                get => null;
            }

            /// <summary>Initialization scripts for studio components.</summary>
            /// <remarks>
            /// <para>When you launch a streaming session for a Nimble Studio launch profile, the configured studio components are installed in the order that they're defined. For more information, see [Studio component order of operations](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/studio-components.html#studio-components-order-of-operations) in the *Amazon Nimble Studio User Guide* .</para>
            /// </remarks>
            [JsiiTypeProxy(typeof(CfnStudioComponent.IStudioComponentInitializationScriptProperty), "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentInitializationScriptProperty")]
            internal sealed class _Proxy : DeputyBase, CfnStudioComponent.IStudioComponentInitializationScriptProperty
            {
                /// <summary>
                /// Only the runtime creates this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("launchProfileProtocolVersion", "{\"primitive\":\"string\"}", true, false)]
                public string? LaunchProfileProtocolVersion
                {
                    // This reads null when the protocol version is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("platform", "{\"primitive\":\"string\"}", true, false)]
                public string? Platform
                {
                    // This reads null when the platform is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("runContext", "{\"primitive\":\"string\"}", true, false)]
                public string? RunContext
                {
                    // This reads null when the run context is not set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>
                /// Forwarded to the runtime on each read.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("script", "{\"primitive\":\"string\"}", true, false)]
                public string? Script
                {
                    // This reads null when the script is not set.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>Initialization scripts for studio components.</summary>
        /// <remarks>
        /// <para>When you launch a streaming session for a Nimble Studio launch profile, the configured studio components are installed in the order that they're defined. For more information, see [Studio component order of operations](https://docs.bellatia.amazon.com/nimble-studio/latest/userguide/studio-components.html#studio-components-order-of-operations) in the *Amazon Nimble Studio User Guide* .</para>
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioComponent.StudioComponentInitializationScriptProperty")]
        public class StudioComponentInitializationScriptProperty : CfnStudioComponent.IStudioComponentInitializationScriptProperty
        {
            /// <summary>
            /// Copied by value when passed to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("launchProfileProtocolVersion", "{\"primitive\":\"string\"}", true, true)]
            public string? LaunchProfileProtocolVersion
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the platform out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("platform", "{\"primitive\":\"string\"}", true, true)]
            public string? Platform
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the run context out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("runContext", "{\"primitive\":\"string\"}", true, true)]
            public string? RunContext
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }

            /// <summary>
            /// Optional. Null leaves the script out of the copy sent to the runtime.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("script", "{\"primitive\":\"string\"}", true, true)]
            public string? Script
            {
                // Plain auto-property.
                get;
                // Public setter for object initializers.
                set;
            }
        }
    }
}
