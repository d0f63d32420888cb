using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>A CloudFormation `BELLATIA::DataZone::EnvironmentActions`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::DataZone::EnvironmentActions` resource represent an additional action for an Amazon DataZone environment.</para>
    /// <para>You can enable an additional action, such as logging into an RDBMS instance, by enabling the relevant additional action when you create or update an environment. You cannot perform this action when the environment is being created.</para>
    /// <para>You can view the custom console with various tools to perform an action that is defined in your custom BELLATIA service catalog product. You can specify a URI for each additional action.</para>
    /// <para>The environment actions for the additional actions can cater to your organizational needs and enable users to quickly start working with the relevant tools.</para>
    /// <para>*CloudformationResource*: BELLATIA::DataZone::EnvironmentActions
    /// 
    /// </para><para>*CloudformationExample*:</para>
    /// <example><code>// The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BellatiaDatazone;
    /// var cfnEnvironmentActions = new CfnEnvironmentActions(this, "MyCfnEnvironmentActions", new CfnEnvironmentActionsProps {
    ///     Name = "name",
    /// 
    ///     // the properties below are optional
    ///     Description = "description",
    ///     DomainIdentifier = "domainIdentifier",
    ///     EnvironmentIdentifier = "environmentIdentifier",
    ///     Identifier = "identifier",
    ///     Parameters = new CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty {
    ///         Uri = "uri"
    ///     }
    /// });
    /// </code></example>
    /// </remarks>
    [JsiiClass(typeof(CfnEnvironmentActions), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActionsProps\"}}]")]
    public class CfnEnvironmentActions : CfnResource, IInspectable, IEnvironmentActionsRef
    {
        /// <summary>Creates a new `BELLATIA::DataZone::EnvironmentActions`.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        public CfnEnvironmentActions(Constructs.Construct scope, string id, ICfnEnvironmentActionsProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the constructor arguments in the order scope, id, props, which is the order given
        /// in the class attribute's parameter list; reordering them would pass the values to the
        /// wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEnvironmentActionsProps props)
        {
            // The props object is handed on unchanged, so nothing here checks that Name is set or
            // validates the optional values.
            return new DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when an object that already exists on the runtime side is wrapped by reference, so
        /// no new resource is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironmentActions(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass ready-built deputy props straight to the base constructor without
        /// going through _MakeDeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEnvironmentActions(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The call is forwarded to the runtime, which finds the member from the calling
            // method, so this method needs no body of its own.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector) }, new object[]{inspector});
        }

        /// <remarks>
        /// <para>Normally, CloudFormation requires that all resource references are</para>
        /// <para>double { braces } quoted. CDK resource, parameter references, and</para>
        /// <para>Fn::GetAtt intrinsics are pre-quoted.</para>
        /// 
        /// </remarks>
        /// <param name="props">the CloudFormation resource properties.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The mapping of properties to template keys happens on the runtime side; this
            // override only forwards props and returns the result.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new [] { typeof(System.Collections.Generic.IDictionary<string, object>) }, new object[]{props});
        }

        /// <summary>The Dataone ` DomainId` of the environment actions.</summary>
        [JsiiProperty("attrDomainId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrDomainId
        {
            // These attribute getters return values the runtime supplies when the stack is
            // synthesized, not values read from a deployed resource.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The Dataone `EnvironmentId` of the environment actions.</summary>
        [JsiiProperty("attrEnvironmentId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrEnvironmentId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ID of an additional action.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Protected and read-only: it exposes the property map that the base class renders, and
        /// the public setters below change that map.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The null-forgiving operator only silences the compiler; it adds no runtime check
            // that the map is present.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a EnvironmentActions resource.</summary>
        [JsiiProperty("environmentActionsRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.EnvironmentActionsReference\"}", false, false)]
        public virtual IEnvironmentActionsReference EnvironmentActionsRef
        {
            // Declared non-null through the null-forgiving operator, and it implements
            // IEnvironmentActionsRef for code that takes a reference instead of the concrete
            // class.
            get => GetInstanceProperty<IEnvironmentActionsReference>()!;
        }

        /// <summary>The name of an additional action.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Name is the only property not marked optional, yet the getter uses the
            // null-forgiving operator, so no null check happens on this side.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <remarks>
        /// <para>If you specify a value, it can be up to 128 characters long. It cannot contain carriage returns (\r) or newlines (\n).</para>
        /// 
        /// </remarks>
        /// <summary>The description of an additional action.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier of the Amazon DataZone domain where the additional action is located.</summary>
        [JsiiOptional]
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? DomainIdentifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier of the Environment where the additional action is located.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? EnvironmentIdentifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier of the project where you want to enable the additional action.</summary>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Identifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The parameters of the additional actions enabled in the Environment.</summary>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty\"}]}}", true, false)]
        public virtual object? Parameters
        {
            // The value comes back as object, so callers must check whether it is an IResolvable
            // token or a console-link parameters object before using it.
            get => GetInstanceProperty<object?>()!;
            set
            {
                // The check runs only when runtime type checking is enabled. Null is always
                // allowed, which clears the optional property. AnonymousObject is accepted because
                // objects passed back from the runtime arrive as that type and not as the declared
                // interfaces.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !((value is IResolvable || value is CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) || value == null))
                {
                    // The message lists only the two declared union members, even though
                    // AnonymousObject also passes the check. value cannot be null here, because
                    // null passes the check above.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnEnvironmentActions.IBellatiaConsoleLinkParametersProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // With type checking turned off, any object reaches the runtime unchecked, and a
                // wrong type then fails on the runtime side.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEnvironmentActions), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>The parameters for the BELLATIA console link for the additional actions.</summary>
        [JsiiInterface(typeof(IBellatiaConsoleLinkParametersProperty), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty")]
        public interface IBellatiaConsoleLinkParametersProperty
        {
            /// <summary>The URI for the BELLATIA console link.</summary>
            [JsiiProperty("uri", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string? Uri
            {
                // A default interface member, so a type implementing the interface can leave out
                // Uri and read as null, matching the property being optional.
                get => null;
            }

            /// <summary>The parameters for the BELLATIA console link for the additional actions.</summary>
            [JsiiTypeProxy(typeof(IBellatiaConsoleLinkParametersProperty), "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty")]
            internal sealed class _Proxy : DeputyBase, IBellatiaConsoleLinkParametersProperty
            {
                /// <summary>
                /// Private because instances are created only by the runtime when it hands back an
                /// object that implements the interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The URI for the BELLATIA console link.</summary>
                [JsiiOptional]
                [JsiiProperty("uri", "{\"primitive\":\"string\"}", true, false)]
                public string? Uri
                {
                    // Read-only: a proxy shows the runtime-side value and cannot change it.
                    get => GetInstanceProperty<string?>();
                }
            }
        }

        /// <summary>The parameters for the BELLATIA console link for the additional actions.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty")]
        public class BellatiaConsoleLinkParametersProperty : IBellatiaConsoleLinkParametersProperty
        {
            /// <summary>The URI for the BELLATIA console link.</summary>
            [JsiiOptional]
            [JsiiProperty("uri", "{\"primitive\":\"string\"}", true, false)]
            public string? Uri
            {
                // A plain auto-property. This by-value class is serialized as a whole when passed,
                // so later changes may not affect a resource that has already received it.
                get;
                set;
            }
        }
    }
}
