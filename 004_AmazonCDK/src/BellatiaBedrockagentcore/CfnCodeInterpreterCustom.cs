/*
 * Declares a construct for a custom code interpreter resource, plus the value types for its
 * network and VPC settings and its constructor properties. Each member of the resource class holds
 * no state of its own: it forwards to the jsii runtime by a name string, and the constructor hands
 * scope, id and props to the base class as one positional argument list. The interface and proxy
 * pairs let the same setting be either a C# object built locally or a wrapper around an object
 * that lives on the runtime side. The value classes and the props class keep their data in C#
 * fields. Their union-typed setters reject wrong types only while runtime type checking is on.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BellatiaBedrockagentcore
{
    /// <summary>The ``BELLATIA::BedrockAgentCore::CodeInterpreterCustom`` resource specifies a code interpreter tool resource that supports uploading data and code of various programming languages, and perform actions using the uploaded resources.</summary>
    /// <remarks>
    /// <para>For example:</para>
    /// <para><c>new CfnCodeInterpreterCustom(this, "MyCfnCodeInterpreterCustom", new CfnCodeInterpreterCustomProps {</para>
    /// <para>Name = "name",</para>
    /// <para>NetworkConfiguration = new CodeInterpreterNetworkConfigurationProperty {</para>
    /// <para>NetworkMode = "networkMode",</para>
    /// <para>VpcConfig = new VpcConfigProperty {</para>
    /// <para>SecurityGroups = new [] {"securityGroups"},</para>
    /// <para>Subnets = new [] {"subnets"}</para>
    /// <para>}</para>
    /// <para>},</para>
    /// <para>// the properties below are optional</para>
    /// <para>Description = "description",</para>
    /// <para>ExecutionRoleArn = "executionRoleArn",</para>
    /// <para>Tags = new Dictionary&lt;string, string&gt; {</para>
    /// <para>{"tagsKey", "tags"}</para>
    /// <para>}</para>
    /// <para>});</para>
    /// </remarks>
    [JsiiClass(typeof(CfnCodeInterpreterCustom), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustomProps\"}}]")]
    public class CfnCodeInterpreterCustom : CfnResource, IInspectable, ICodeInterpreterCustomRef, IConstruct, IDependable, ITaggableV2
    {
        /// <summary>Create a new ``BELLATIA::BedrockAgentCore::CodeInterpreterCustom``.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnCodeInterpreterCustom(Constructs.Construct scope, string id, ICfnCodeInterpreterCustomProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the argument list before the base constructor runs; it has to be static because
        /// no instance exists yet inside the base(...) call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCodeInterpreterCustomProps props)
        {
            // The array is positional and follows the parameter order declared in the JsiiClass
            // attribute (scope, id, props), so reordering it would pass the values to the wrong
            // parameters.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the runtime side instead of creating a new one;
        /// EditorBrowsable Never keeps it out of code completion, though subclasses can still call
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCodeInterpreterCustom(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own prepared DeputyProps; the public constructor reaches the
        /// same base constructor through _MakeDeputyProps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCodeInterpreterCustom(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a reference to an existing code interpreter by its ID.</summary>
        /// <param name="scope">The scope in which to define this construct.</param>
        /// <param name="id">A scope-unique identifier for this construct.</param>
        /// <param name="codeInterpreterId">The CodeInterpreter ID.</param>
        /// <returns>A reference to this resource.</returns>
        [JsiiMethod("fromCodeInterpreterId", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.ICodeInterpreterCustomRef\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"codeInterpreterId\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static ICodeInterpreterCustomRef FromCodeInterpreterId(Constructs.Construct scope, string id, string codeInterpreterId)
        {
            // Runs as a static call on the runtime with no instance involved. The Type array
            // selects the overload and the object array carries the arguments in the same order.
            // The result is typed as ICodeInterpreterCustomRef, not CfnCodeInterpreterCustom, so
            // callers get only the reference interface and not the setters defined here.
            return InvokeStaticMethod<ICodeInterpreterCustomRef>(typeof(CfnCodeInterpreterCustom), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, codeInterpreterId}, "FromCodeInterpreterId");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Passes the inspector through unchanged; any attributes it collects are added on the
            // runtime side, and nothing is returned to C#.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>Renders the CloudFormation property bag of the resource.</summary>
        /// <param name="props">the resource property bag.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // As a protected override, this lets the base class ask for the rendered property map.
            // Both the input and the result are plain string-keyed dictionaries with untyped
            // values, so callers must cast entries themselves.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// This and the other Attr properties below have getters only, so they cannot be assigned
        /// from C#. Each read asks the runtime again, and this class caches nothing.
        /// </summary>
        [JsiiProperty("attrCodeInterpreterArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCodeInterpreterArn
        {
            // The lookup goes by this string, so renaming the C# property alone does not change
            // which runtime value is read.
            get => GetInstanceProperty<string>("AttrCodeInterpreterArn");
        }

        /// <summary>
        /// Read-only like the ARN. It comes back as a string, even though FromCodeInterpreterId
        /// takes an ID string as its input.
        /// </summary>
        [JsiiProperty("attrCodeInterpreterId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCodeInterpreterId
        {
            get => GetInstanceProperty<string>("AttrCodeInterpreterId");
        }

        /// <summary>
        /// Read-only string; this class does no parsing or formatting, so any date handling is up
        /// to the caller.
        /// </summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedAt
        {
            get => GetInstanceProperty<string>("AttrCreatedAt");
        }

        /// <summary>
        /// Read-only string that is passed through as the runtime returns it; this class adds no
        /// empty or null handling.
        /// </summary>
        [JsiiProperty("attrFailureReason", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrFailureReason
        {
            get => GetInstanceProperty<string>("AttrFailureReason");
        }

        [JsiiProperty("attrLastUpdatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastUpdatedAt
        {
            get => GetInstanceProperty<string>("AttrLastUpdatedAt");
        }

        /// <summary>
        /// Read-only string; no set of allowed values is checked in this class.
        /// </summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>("AttrStatus");
        }

        /// <summary>
        /// Getter only. The class lists ITaggableV2 among its interfaces, and this property exposes
        /// the TagManager object for that purpose.
        /// </summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>("CdkTagManager");
        }

        /// <summary>
        /// Overrides the base member with a runtime read, so the property map is not copied into or
        /// kept by the C# object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>
        /// Returns the reference form of this resource as an ICodeInterpreterCustomReference, read
        /// from the runtime on each access.
        /// </summary>
        [JsiiProperty("codeInterpreterCustomRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CodeInterpreterCustomReference\"}", false, false)]
        public virtual ICodeInterpreterCustomReference CodeInterpreterCustomRef
        {
            get => GetInstanceProperty<ICodeInterpreterCustomReference>("CodeInterpreterCustomRef");
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required in the props class, but the getter here simply returns whatever the runtime
            // holds.
            get => GetInstanceProperty<string>("Name");
            // Unlike NetworkConfiguration, this setter has no type or null check and forwards any
            // string, including null.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.NetworkConfiguration``.</summary>
        [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty\"}]}}", false, false)]
        public virtual object NetworkConfiguration
        {
            // Typed as object because it is a union: callers must test for IResolvable or
            // ICodeInterpreterNetworkConfigurationProperty before using the result.
            get => GetInstanceProperty<object>("NetworkConfiguration");
            set
            {
                // Checks run only when RuntimeTypeChecking is on. With it off, any value, null
                // included, goes straight to the runtime. AnonymousObject is accepted alongside
                // the two declared types.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnCodeInterpreterCustom.ICodeInterpreterNetworkConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null fails every is test above, so it reaches this block. It gets its own
                    // message because value.GetType() on the next path would throw a
                    // NullReferenceException instead of an ArgumentException.
                    if(value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCodeInterpreterCustom.ICodeInterpreterNetworkConfigurationProperty).FullName}; received null", "value");
                    // For example, assigning the string "x" throws an ArgumentException that names
                    // both accepted types and ends with "received System.String".
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCodeInterpreterCustom.ICodeInterpreterNetworkConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only after the value passes the check (or when checking is off); the
                // value is sent under the name NetworkConfiguration.
                SetInstanceProperty<object>(value, "NetworkConfiguration");
            }
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // Optional, per JsiiOptional, yet the getter is declared non-nullable. Callers should
            // still expect null when the value was never set.
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty<string>(value, "Description");
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.ExecutionRoleArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string ExecutionRoleArn
        {
            // Optional string forwarded as-is; no format check on the ARN happens in this class.
            get => GetInstanceProperty<string>("ExecutionRoleArn");
            set => SetInstanceProperty<string>(value, "ExecutionRoleArn");
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public virtual System.Collections.Generic.IDictionary<string, string> Tags
        {
            // Because the type is a concrete dictionary, no union check is needed. The setter
            // forwards null or an empty map without complaint.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Tags");
            set => SetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>(value, "Tags");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnCodeInterpreterCustom), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>Contains configuration of a Code Interpreter resource related to networking.</summary>
        [JsiiInterface(typeof(ICodeInterpreterNetworkConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty")]
        public interface ICodeInterpreterNetworkConfigurationProperty
        {
            /// <summary>``CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty.NetworkMode``.</summary>
            [JsiiProperty("networkMode", "{\"primitive\":\"string\"}", false, false)]
            string NetworkMode
            {
                // Required member: implementers must supply it, since the interface gives no
                // default.
                get;
            }

            /// <summary>``CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty.VpcConfig``.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.VpcConfigProperty\"}]}}", true, false)]
            object? VpcConfig
            {
                // A default interface implementation that returns null. Implementers may omit
                // VpcConfig, and the setting then reads as absent.
                get => default;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(ICodeInterpreterNetworkConfigurationProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ICodeInterpreterNetworkConfigurationProperty
            {
                /// <summary>
                /// Private, so only the runtime, through reflection, can wrap an existing runtime
                /// object in this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty.NetworkMode``.</summary>
                [JsiiProperty("networkMode", "{\"primitive\":\"string\"}", false, false)]
                public string NetworkMode
                {
                    // The ! only silences the nullable warning. It adds no runtime check, so a
                    // missing value would still come back as null.
                    get => GetInstanceProperty<string>("NetworkMode")!;
                }

                /// <summary>``CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty.VpcConfig``.</summary>
                [JsiiOptional]
                [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.VpcConfigProperty\"}]}}", true, false)]
                public object? VpcConfig
                {
                    // No ! here, because the property is optional and nullable by declaration.
                    get => GetInstanceProperty<object?>("VpcConfig");
                }
            }
        }

        /// <summary>Contains configuration of a Code Interpreter resource related to networking.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty")]
        public class CodeInterpreterNetworkConfigurationProperty : ICodeInterpreterNetworkConfigurationProperty
        {
            /// <summary>
            /// Backing field for the validated VpcConfig setter; it starts as null, which means no
            /// VPC settings.
            /// </summary>
            private object? _vpcConfig;

            /// <summary>``CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty.NetworkMode``.</summary>
            [JsiiProperty("networkMode", "{\"primitive\":\"string\"}", false, false)]
            public string NetworkMode
            {
                // A plain auto property with no validation; it stays null until assigned.
                get;
                set;
            }

            /// <summary>``CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty.VpcConfig``.</summary>
            [JsiiOptional]
            [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.VpcConfigProperty\"}]}}", true, false)]
            public object? VpcConfig
            {
                // Returns the locally stored value. Nothing is sent to the runtime until the
                // object is passed by value.
                get => _vpcConfig;
                set
                {
                    // Unlike NetworkConfiguration, null is accepted here because VpcConfig is
                    // optional. That is why this setter needs no separate null branch.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnCodeInterpreterCustom.IVpcConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                    {
                        // Null has already been ruled out by the condition, so value.GetType()
                        // cannot throw here.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCodeInterpreterCustom.IVpcConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                    // Stored as given, with no copy made, so later changes to a mutable object are
                    // seen through this property.
                    _vpcConfig = value;
                }
            }
        }

        /// <summary>Custom VPC configuration for sandbox network access.</summary>
        [JsiiInterface(typeof(IVpcConfigProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.VpcConfigProperty")]
        public interface IVpcConfigProperty
        {
            /// <summary>``CfnCodeInterpreterCustom.VpcConfigProperty.SecurityGroups``.</summary>
            /// <remarks>Security groups for network access control.</remarks>
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] SecurityGroups
            {
                // Required array; the interface puts no rule on its length or contents.
                get;
            }

            /// <summary>``CfnCodeInterpreterCustom.VpcConfigProperty.Subnets``.</summary>
            /// <remarks>Subnet IDs for VPC configuration.</remarks>
            [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            string[] Subnets
            {
                // Required array of subnet IDs; like SecurityGroups, it has no default
                // implementation.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IVpcConfigProperty), "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.VpcConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IVpcConfigProperty
            {
                /// <summary>
                /// Private constructor; only the runtime creates these proxies, around objects it
                /// already holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnCodeInterpreterCustom.VpcConfigProperty.SecurityGroups``.</summary>
                /// <remarks>Security groups for network access control.</remarks>
                [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] SecurityGroups
                {
                    // The ! suppresses the nullable warning only. The array comes from the runtime
                    // on every read and is not cached.
                    get => GetInstanceProperty<string[]>("SecurityGroups")!;
                }

                /// <summary>``CfnCodeInterpreterCustom.VpcConfigProperty.Subnets``.</summary>
                /// <remarks>Subnet IDs for VPC configuration.</remarks>
                [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
                public string[] Subnets
                {
                    // Same pattern as SecurityGroups: read by name on each access, with no null
                    // check at run time.
                    get => GetInstanceProperty<string[]>("Subnets")!;
                }
            }
        }

        /// <summary>Custom VPC configuration for sandbox network access.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.VpcConfigProperty")]
        public class VpcConfigProperty : IVpcConfigProperty
        {
            /// <summary>``CfnCodeInterpreterCustom.VpcConfigProperty.SecurityGroups``.</summary>
            /// <remarks>Security groups for network access control.</remarks>
            [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] SecurityGroups
            {
                // Plain auto property with no checks, so an empty array or null is accepted here.
                // The array reference is stored, not copied.
                get;
                set;
            }

            /// <summary>``CfnCodeInterpreterCustom.VpcConfigProperty.Subnets``.</summary>
            /// <remarks>Subnet IDs for VPC configuration.</remarks>
            [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] Subnets
            {
                // Also unchecked; it starts null until assigned, even though the type is
                // non-nullable.
                get;
                set;
            }
        }
    }

    /// <summary>Properties for defining a ``CfnCodeInterpreterCustom``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustomProps")]
    public class CfnCodeInterpreterCustomProps : ICfnCodeInterpreterCustomProps
    {
        /// <summary>
        /// Backing field for the checked setter below. It is non-nullable by declaration but still
        /// null until NetworkConfiguration is assigned.
        /// </summary>
        private object _networkConfiguration;

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.Name``.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public string Name
        {
            // Required by the resource schema, but this auto property does not enforce it and
            // starts as null.
            get;
            set;
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.NetworkConfiguration``.</summary>
        [JsiiProperty("networkConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrockagentcore.CfnCodeInterpreterCustom.CodeInterpreterNetworkConfigurationProperty\"}]}}", false, false)]
        public object NetworkConfiguration
        {
            // Returns exactly what the setter stored, with no conversion.
            get => _networkConfiguration;
            set
            {
                // Runs the same union check as the resource's NetworkConfiguration setter, active
                // only when RuntimeTypeChecking is on.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnCodeInterpreterCustom.ICodeInterpreterNetworkConfigurationProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is rejected with its own message because value.GetType() below would
                    // throw on null.
                    if(value == null)
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCodeInterpreterCustom.ICodeInterpreterNetworkConfigurationProperty).FullName}; received null", "value");
                    // A value of any other type, such as an int, is rejected with its full type
                    // name in the message.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCodeInterpreterCustom.ICodeInterpreterNetworkConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Unlike the resource setter, the value is kept in the C# field rather than
                // forwarded to the runtime.
                _networkConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            // Optional and nullable; leaving it null means the description is omitted.
            get;
            set;
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.ExecutionRoleArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("executionRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public string? ExecutionRoleArn
        {
            // Optional and nullable; stored as given, with no ARN format check.
            get;
            set;
        }

        /// <summary>``BELLATIA::BedrockAgentCore::CodeInterpreterCustom.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? Tags
        {
            // Optional dictionary; null means no tags were given. The reference is kept as-is, so
            // the caller's later edits to the map show through.
            get;
            set;
        }
    }
}
