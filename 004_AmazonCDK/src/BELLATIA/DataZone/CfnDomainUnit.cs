using Amazon.CDK;
using Amazon.CDK.Interfaces.DataZone;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;
using Amazon.CDK.BELLATIA.DataZone;
using Amazon.CDK.Interfaces;
using System.ComponentModel;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>A CloudFormation `BELLATIA::DataZone::DomainUnit`.</summary>
    [JsiiClass(typeof(CfnDomainUnit), "bellatia-cdk-lib.bellatia_datazone.CfnDomainUnit", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDomainUnitProps\"}}]")]
    public class CfnDomainUnit : CfnResource, IInspectable, IDomainUnitRef
    {
        /// <summary>Create a new `BELLATIA::DataZone::DomainUnit`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDomainUnit(Constructs.Construct scope, string id, ICfnDomainUnitProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Kept inline so the argument array is built in the call to the base constructor, before
        /// any instance state exists; the base constructor forwards these three values, in this
        /// order, to the JavaScript constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDomainUnitProps props)
        {
            // The array order must match the constructor signature declared in the JsiiClass
            // attribute: scope, then id, then props. Reordering would pass values to the wrong
            // JavaScript parameters.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDomainUnit(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDomainUnit(DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnDomainUnit.</summary>
        /// <param name="x">The construct to be checked.</param>
        /// <returns>``true`` if the given construct is a CfnDomainUnit, ``false`` otherwise.</returns>
        [JsiiMethod("isCfnDomainUnit", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false)]
        public static bool IsCfnDomainUnit(object x)
        {
            // The check runs in the JavaScript runtime, so it recognises instances created on that
            // side too, not only objects of this .NET class.
            return InvokeStaticMethod<bool>(typeof(CfnDomainUnit), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The parameter type array selects the overload; it must stay in step with the
            // argument array and the JsiiMethod signature.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Overrides the base rendering by delegating to the JavaScript implementation, which turns
        /// the property map into the template form.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The input map goes across as is and the result comes back as a new map read from the
            // runtime; the .NET side applies no transformation of its own.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The time and date that the `DomainUnit` was created.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrCreatedAt
        {
            // Attribute values come from the runtime, normally as unresolved tokens at synthesis
            // time, not as real timestamps; the null-forgiving operator reflects that the
            // declaration marks this value as not optional.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the domain where the specified domain unit lives.</summary>
        [JsiiProperty("attrDomainId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrDomainId
        {
            // Like every attribute getter here, the property name used in the runtime comes from
            // the JsiiProperty attribute, not from the C# member name.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The unique ID of the `DomainUnit` object that was created.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The unique identifier of the domain unit that is created.</summary>
        [JsiiProperty("attrIdentifier", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrIdentifier
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The time and date that the `DomainUnit` was most recently updated.</summary>
        [JsiiProperty("attrLastUpdatedAt", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrLastUpdatedAt
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the parent domain unit.</summary>
        [JsiiProperty("attrParentDomainUnitId", "{\"primitive\":\"string\"}", false)]
        public virtual string AttrParentDomainUnitId
        {
            // Read-only: attributes are produced by the deployment, so no setter is declared.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Protected and read from the runtime; this is the map that RenderProperties receives when
        /// the template is written.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Marked non-null because the declaration in the JsiiProperty attribute is not
            // optional.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A reference to a DomainUnit resource.</summary>
        [JsiiProperty("domainUnitRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.DomainUnitReference\"}", false)]
        public virtual IDomainUnitReference DomainUnitRef
        {
            // Exposes the reference used by IDomainUnitRef, so other constructs can point at this
            // unit without depending on the concrete class.
            get => GetInstanceProperty<IDomainUnitReference>()!;
        }

        /// <summary>The ID of the domain where the domain unit lives.</summary>
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", false)]
        public virtual string DomainIdentifier
        {
            // Required property: the getter assumes a value, so reading it before it has been set
            // relies on the runtime holding one.
            get => GetInstanceProperty<string>()!;
            // Setting writes straight through to the runtime object; no local copy is kept, so the
            // next read returns whatever the runtime holds.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of a domain unit.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public virtual string Name
        {
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The ID of the parent domain unit.</summary>
        [JsiiProperty("parentDomainUnitIdentifier", "{\"primitive\":\"string\"}", false)]
        public virtual string ParentDomainUnitIdentifier
        {
            get => GetInstanceProperty<string>()!;
            // No type check is done here, unlike the union-typed setter in CfnEnvironment, because
            // a plain string needs none.
            set => SetInstanceProperty(value);
        }

        /// <summary>The description of a domain unit.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Description
        {
            // Optional, so the getter may return null and carries no null-forgiving operator.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once when the type is first initialised, which needs the JavaScript runtime to
            // be reachable at that point.
            get;
        } = DeputyBase.GetStaticProperty<string>(typeof(CfnDomainUnit), "CFN_RESOURCE_TYPE_NAME")!;
    }
}
