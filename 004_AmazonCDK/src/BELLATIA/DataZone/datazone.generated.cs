/*
 * Defines a CDK construct for a CloudFormation project profile resource whose state lives in the
 * jsii JavaScript runtime. The constructor hands scope, id and props to that runtime. The
 * construct's properties, attributes and methods then reach that state through
 * GetInstanceProperty, SetInstanceProperty or an Invoke call, and CfnProjectProfile keeps none of
 * it in its own fields. The nested *Property classes work the other way: they keep their values in
 * ordinary C# fields and auto-properties. When runtime type checking is on, their setters reject
 * values outside the declared unions before storing them. Each nested interface has an internal
 * _Proxy that wraps a runtime-side object of the same shape, so values built in C# and values that
 * come back from JavaScript satisfy the same type tests.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.Interfaces.DataZone;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>A CloudFormation `BELLATIA::DataZone::ProjectProfile`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::DataZone::ProjectProfile` resource represents a project profile. The project profile defines the toolings and provisioning parameters that are available to a project.</para>
    /// <para>For more information about project profiles, see [Project profiles](https://docs.bellatia.amazon.com/datazone/latest/userguide/datazone-concepts.html#project-profiles) in the <i>Amazon DataZone User Guide</i>.</para>
    /// <para>When you create a project profile with one or more environment configurations, an BELLATIA CloudFormation stack is created. This stack is a one-time provisioning mechanism in the producer account. The `<ProjectProfile.EnvironmentConfiguration> `property defines a list of parameters, that are provisioned during the project creation and are available in this stack as outputs.</para>
    /// <para>Users don't have to worry about the underlying BELLATIA CloudFormation stack. DataZone retrieves the stack outputs through an account pool and determines if a project with a certain environment must be created in another account. DataZone then calls BELLATIA CloudFormation in the current region to deploy an BELLATIA CloudFormation template. DataZone encrypts the template and its parameters at rest using a key that only DataZone can decrypt through an account pool.</para>
    /// </remarks>
    [JsiiClass(typeof(CfnProjectProfile), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfileProps\"}}]")]
    public class CfnProjectProfile : CfnResource, IInspectable, IProjectProfileRef
    {
        /// <summary>
        /// Creates the construct on the runtime side. _MakeDeputyProps packs the three arguments,
        /// and the base constructor passes them to the jsii runtime, which builds the matching
        /// JavaScript object; CfnProjectProfile itself declares no fields to hold them afterwards.
        /// </summary>
        public CfnProjectProfile(Constructs.Construct scope, string id, ICfnProjectProfileProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the arguments in the order scope, id, props, which is the parameter order listed
        /// in the JsiiClass attribute above; reordering the array would hand the runtime mismatched
        /// arguments. It is static because a base-constructor initializer cannot touch instance
        /// members, and this runs before the instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnProjectProfileProps props)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime already holds an object of this type and hands back only a
        /// reference to it, so no new JavaScript object is built. EditorBrowsable Never hides it
        /// from code completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnProjectProfile(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass already-built DeputyProps straight to the base, bypassing
        /// _MakeDeputyProps; the argument array inside must still match what the runtime expects
        /// for this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnProjectProfile(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnProjectProfile.</summary>
        /// <returns>true if the given construct is a CfnProjectProfile, false otherwise.</returns>
        [JsiiMethod("isCfnProjectProfile", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnProjectProfile(object x)
        {
            // Delegates the check to the jsii runtime by method name. The System.Type array and
            // the argument array describe the same single parameter and must stay aligned, one
            // entry each; x may be any object, including null.
            return InvokeStaticMethod<bool>(typeof(CfnProjectProfile), new System.Type[]{typeof(object)}, new object[]{x}, "IsCfnProjectProfile");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwarded to the runtime object, which collects the attributes; the C# side only
            // passes the inspector along.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Overrides the base hook by handing the property map to the runtime's renderProperties
        /// and returning whatever map comes back, with no transformation in C#.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>The timestamp of when the project profile was created.</summary>
        [JsiiProperty("attrCreatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedAt
        {
            // Read-only, and read from the runtime on each access. In CDK, resource attributes
            // like this are tokens that CloudFormation resolves at deploy time, so during
            // synthesis the string is not a real timestamp.
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>The user who created the project profile.</summary>
        [JsiiProperty("attrCreatedBy", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedBy
        {
            // Like the other Attr* getters there is no setter: these values describe the deployed
            // resource and can only be read.
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>The ID of the Amazon DataZone domain in which the project profile is created.</summary>
        [JsiiProperty("attrDomainId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrDomainId
        {
            // A value read back from the deployed resource, separate from the DomainIdentifier
            // input property further down, which the caller sets.
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>The ID of the domain unit.</summary>
        [JsiiProperty("attrDomainUnitId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrDomainUnitId
        {
            // Read back after deployment, as opposed to DomainUnitIdentifier, which is an input
            // the caller writes.
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>The ID of the project profile.</summary>
        /// <remarks>
        /// <para>`BELLATIA::DataZone::ProjectProfile.Id` is the project profile identifier.</para>
        /// </remarks>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            // AttrId and AttrIdentifier each read their own runtime property; neither is derived
            // from the other in C#.
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>The identifier of the project profile.</summary>
        /// <remarks>
        /// <para>For example, `{ "Ref": "MyProjectProfile" }`</para>
        /// </remarks>
        [JsiiProperty("attrIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrIdentifier
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>The timestamp of when the project profile was last updated.</summary>
        [JsiiProperty("attrLastUpdatedAt", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastUpdatedAt
        {
            get
            {
                return GetInstanceProperty<string>();
            }
        }

        /// <summary>
        /// Protected, so only this class and its subclasses see the raw property map the runtime
        /// holds, keyed by property name.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }
        }

        /// <summary>
        /// Supplies the reference object that IProjectProfileRef requires, so this construct can be
        /// passed wherever that interface is accepted.
        /// </summary>
        [JsiiProperty("projectProfileRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectProfileReference\"}", false, false)]
        public virtual IProjectProfileReference ProjectProfileRef
        {
            get
            {
                return GetInstanceProperty<IProjectProfileReference>();
            }
        }

        /// <summary>
        /// Required input: its JsiiProperty optional flag is false and the type is non-nullable.
        /// The setter writes straight through to the runtime with no C# check, so any validation of
        /// a new name happens there.
        /// </summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Optional input: null is allowed and goes straight to the runtime. DomainIdentifier,
        /// DomainUnitIdentifier and Status follow the same pattern.
        /// </summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? Description
        {
            get
            {
                // Returns null when the property was never set.
                return GetInstanceProperty<string?>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? DomainIdentifier
        {
            get
            {
                return GetInstanceProperty<string?>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        [JsiiProperty("domainUnitIdentifier", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? DomainUnitIdentifier
        {
            get
            {
                return GetInstanceProperty<string?>();
            }
            set
            {
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// Holds either one IResolvable standing for the whole list, or an array whose entries are
        /// each an IResolvable or an environment configuration; the type is object so both shapes
        /// fit.
        /// </summary>
        [JsiiProperty("environmentConfigurations", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        [JsiiOptional]
        public virtual object? EnvironmentConfigurations
        {
            get
            {
                // Returns whatever was stored (an IResolvable, an array or null), so readers must
                // test the shape before use.
                return GetInstanceProperty<object?>();
            }
            set
            {
                // Checking runs only when RuntimeTypeChecking is on and the value is not already a
                // whole-list IResolvable; otherwise the value is stored unchecked. Because the
                // test is `as object[]`, array covariance lets an
                // EnvironmentConfigurationProperty[] through, while a List of the same items is
                // not an array and falls to the error below.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    object[] valueAsArray = value as object[];
                    if (valueAsArray != null)
                    {
                        // Each element must be an IResolvable, anything implementing
                        // IEnvironmentConfigurationProperty (the by-value class or a _Proxy), or
                        // an AnonymousObject. An empty array passes with no iterations. The first
                        // bad element stops the loop by throwing, so later ones are not reported.
                        for (int valueIndex = 0; valueIndex < valueAsArray.Length; valueIndex++)
                        {
                            object valueElement = valueAsArray[valueIndex];
                            if (!(valueElement is IResolvable) && !(valueElement is CfnProjectProfile.IEnvironmentConfigurationProperty) && !(valueElement is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Example: new object[] { config, null } fails at index 1 with
                                // "received null"; this separate branch avoids calling GetType on
                                // null.
                                if (valueElement == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{valueIndex}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    // For a wrong non-null element, such as a string at index 0,
                                    // the message names its runtime type, here System.String.
                                    throw new System.ArgumentException($"Expected {"value"}[{valueIndex}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationProperty).FullName}; received {valueAsArray[valueIndex].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Reached for a non-null value that is neither an array, an IResolvable
                        // nor an AnonymousObject, such as a List. A null value skips both branches
                        // and is stored, since the property is optional.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }

                // Stores on the runtime object whether or not checking ran, so with checking off a
                // wrongly typed value is only noticed, if at all, by the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The status of the project profile.</summary>
        [JsiiProperty("status", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        public virtual string? Status
        {
            get
            {
                return GetInstanceProperty<string?>();
            }
            set
            {
                // Written straight to the runtime without a C# check; whatever string is given,
                // including null, is stored.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnProjectProfile), "CFN_RESOURCE_TYPE_NAME");

        /// <summary>The account.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.BellatiaAccountProperty")]
        public class BellatiaAccountProperty : CfnProjectProfile.IBellatiaAccountProperty
        {
            
            /// <summary>
            /// Kept in an auto-property on this C# object: there is no runtime call on get or set,
            /// and no type check.
            /// </summary>
            [JsiiProperty("bellatiaAccountId", "{\"primitive\":\"string\"}", false, false)]
            public string BellatiaAccountId
            {
                get;
                set;
            }
        }

        /// <summary>Tooling environment parameter.</summary>
        /// <remarks>
        /// <para>Defines whether it can be overridden by project creator, accepted values are `true` and `false` and by default always `true`</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty")]
        public class EnvironmentConfigurationParameterProperty : CfnProjectProfile.IEnvironmentConfigurationParameterProperty
        {
            /// <summary>
            /// Typed object rather than bool so it can hold either a bool or an IResolvable that
            /// yields one later; null means unset.
            /// </summary>
            private object _isEditable;

            [JsiiProperty("isEditable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional]
            public object IsEditable
            {
                get
                {
                    return this._isEditable;
                }
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // With checking on, any bool is accepted; the cast only reads the value
                        // back as bool and does not change what is stored.
                        if (value is bool)
                        {
                            bool __dummy = (bool)value;
                        }
                        else
                        {
                            // Anything else must be an IResolvable, an AnonymousObject or null. A
                            // string "true", for example, throws with "received System.String" and
                            // is not converted to a bool.
                            if (!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                            {
                                throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                            }
                        }
                    }

                    // Stored in the C# field on every path that did not throw, including when
                    // checking is off.
                    this._isEditable = value;
                }
            }

            /// <remarks>
            /// <para>Name of the parameter.</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Name
            {
                // Unchecked auto-properties; null is allowed because both are marked optional in
                // their JsiiProperty attributes.
                get;
                set;
            }

            /// <remarks>
            /// <para>Value of the parameter.</para>
            /// </remarks>
            [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>The configuration parameters for the environment.</summary>
        /// <remarks>
        /// <para>These parameters are typically intended to be used in provisioning the tooling bluepirnt or environment of the project being created.</para>
        /// </remarks>
        [JsiiByValue("bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParametersDetailsProperty")]
        public class EnvironmentConfigurationParametersDetailsProperty : CfnProjectProfile.IEnvironmentConfigurationParametersDetailsProperty
        {
            /// <summary>
            /// Both fields are typed object because each accepts a whole-list IResolvable or an
            /// array of parameter entries; both stay null until set.
            /// </summary>
            private object _parameterOverrides;
            private object _resolvedParameters;

            /// <remarks>
            /// <para>Parameters with both the name and all the environment-based parameters are returned in the response. Parameters that are overridden have their value overridden in the response. Environment-given parameter does not have a override option (i.e, `isEditable` is `false` ).</para>
            /// </remarks>
            [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            public object ParameterOverrides
            {
                get
                {
                    return this._parameterOverrides;
                }
                set
                {
                    // Validated like EnvironmentConfigurations on the construct, but elements must
                    // implement IEnvironmentConfigurationParameterProperty. So an
                    // EnvironmentConfigurationParameterProperty[] passes by covariance, while an
                    // EnvironmentConfigurationProperty placed in the array is rejected.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        object[] valueAsArray = value as object[];
                        if (valueAsArray != null)
                        {
                            for (int valueIndex = 0; valueIndex < valueAsArray.Length; valueIndex++)
                            {
                                object valueElement = valueAsArray[valueIndex];
                                // An AnonymousObject element is accepted without looking inside
                                // it, so its shape is left to the runtime.
                                if (!(valueElement is IResolvable) && !(valueElement is CfnProjectProfile.IEnvironmentConfigurationParameterProperty) && !(valueElement is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (valueElement == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{valueIndex}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationParameterProperty).FullName}; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{valueIndex}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationParameterProperty).FullName}; received {valueAsArray[valueIndex].GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Stored in the C# field only; nothing is sent to the runtime here.
                    this._parameterOverrides = value;
                }
            }

            /// <remarks>
            /// <para>Parameters with both the name and all the environment-based resolved parameters are returned in the response. This must have atleast the required parameters required to provision a specific environment.</para>
            /// </remarks>
            [JsiiProperty("resolvedParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
            [JsiiOptional]
            public object ResolvedParameters
            {
                get
                {
                    return this._resolvedParameters;
                }
                set
                {
                    // Checked the same way as ParameterOverrides. The two lists are validated
                    // independently, so nothing here relates their entries by name or count.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                    {
                        object[] valueAsArray = value as object[];
                        if (valueAsArray != null)
                        {
                            for (int valueIndex = 0; valueIndex < valueAsArray.Length; valueIndex++)
                            {
                                object valueElement = valueAsArray[valueIndex];
                                // Example: new object[] { p0, p1, 42 }, with two parameter
                                // objects, throws at index 2 and names System.Int32.
                                if (!(valueElement is IResolvable) && !(valueElement is CfnProjectProfile.IEnvironmentConfigurationParameterProperty) && !(valueElement is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    if (valueElement == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{valueIndex}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationParameterProperty).FullName}; received null", "value");
                                    }
                                    else
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{valueIndex}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationParameterProperty).FullName}; received {valueAsArray[valueIndex].GetType().FullName}", "value");
                                    }
                                }
                            }
                        }
                        else if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            // A single EnvironmentConfigurationParameterProperty that is not
                            // wrapped in an array lands here and is rejected; it must be given as
                            // a one-element array.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }

                    this._resolvedParameters = value;
                }
            }

            /// <remarks>
            /// <para>The path in the actual parameter store in Amazon Web Services Systems Manager</para>
            /// </remarks>
            [JsiiProperty("ssmPath", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string SsmPath
            {
                // Optional string held in C# with no check.
                get;
                set;
            }
        }

        /// <summary>The configuration of the Amazon DataZone environment.</summary>
        [JsiiInterface(typeof(CfnProjectProfile.IEnvironmentConfigurationProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty")]
        public interface IEnvironmentConfigurationProperty
        {
            /// <summary>
            /// The optional members of this interface have default bodies (null, or
            /// default(double?) here), so an implementing type must supply only BellatiaRegion,
            /// EnvironmentBlueprintId and Name; the others read as unset unless overridden.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("deploymentOrder", "{\"primitive\":\"number\"}", true, false)]
            System.Nullable<double> DeploymentOrder
            {
                get
                {
                    return default(System.Nullable<double>);
                }
            }

            /// <summary>
            /// Required and without a default body, so every implementer must provide it. It is
            /// typed object because it holds either an IResolvable or a region struct.
            /// </summary>
            [JsiiProperty("bellatiaRegion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.RegionProperty\"}]}}", false, false)]
            object BellatiaRegion
            {
                get;
            }

            /// <summary>
            /// Required string with no default body; neither the interface nor the by-value class
            /// checks its content.
            /// </summary>
            [JsiiProperty("environmentBlueprintId", "{\"primitive\":\"string\"}", false, false)]
            string EnvironmentBlueprintId
            {
                get;
            }

            /// <summary>The name of the environment blueprint.</summary>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            string Name
            {
                get;
            }

            /// <summary>Currently not supported.</summary>
            [JsiiOptional]
            [JsiiProperty("bellatiaAccount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.BellatiaAccountProperty\"}]}}", true, false)]
            object BellatiaAccount
            {
                // The default body returns null, which leaves the account unset for implementers
                // that do not override it.
                get
                {
                    return null;
                }
            }

            /// <summary>The configuration parameters for the environment being created.</summary>
            [JsiiOptional]
            [JsiiProperty("configurationParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParametersDetailsProperty\"}]}}", true, false)]
            object ConfigurationParameters
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The deployment mode of the environment being created.</summary>
            [JsiiOptional]
            [JsiiProperty("deploymentMode", "{\"primitive\":\"string\"}", true, false)]
            string DeploymentMode
            {
                get
                {
                    return null;
                }
            }

            /// <summary>The description of the environment configuration.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            string Description
            {
                get
                {
                    return null;
                }
            }

            [JsiiOptional]
            [JsiiProperty("environmentConfigurationId", "{\"primitive\":\"string\"}", true, false)]
            string EnvironmentConfigurationId
            {
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Wraps an environment configuration that lives in the runtime: each getter reads the
            /// runtime object on every access, and nothing is cached in C#. The private constructor
            /// leaves creation to the jsii runtime, which finds this class through the
            /// JsiiTypeProxy attribute.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnProjectProfile.IEnvironmentConfigurationProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnProjectProfile.IEnvironmentConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("bellatiaRegion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.RegionProperty\"}]}}", false, false)]
                public object BellatiaRegion
                {
                    // Returns the union as plain object; the caller must test for IResolvable or
                    // IRegionProperty before use.
                    get => GetInstanceProperty<object>();
                }

                [JsiiProperty("environmentBlueprintId", "{\"primitive\":\"string\"}", false, false)]
                public string EnvironmentBlueprintId
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>The name of the environment blueprint.</summary>
                [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>();
                }

                /// <remarks>
                /// <para>Currently not supported.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("bellatiaAccount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.BellatiaAccountProperty\"}]}}", true, false)]
                public object BellatiaAccount
                {
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <para>The configuration parameters for the environment being created.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("configurationParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParametersDetailsProperty\"}]}}", true, false)]
                public object ConfigurationParameters
                {
                    // May return an IResolvable or a runtime details object; the proxy does not
                    // convert it into an EnvironmentConfigurationParametersDetailsProperty.
                    get => GetInstanceProperty<object>();
                }

                /// <remarks>
                /// <para>The deployment mode of the environment being created.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("deploymentMode", "{\"primitive\":\"string\"}", true, false)]
                public string DeploymentMode
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Nullable because the runtime may hold no value. JavaScript numbers arrive as
                /// double, so an order of 2 reads back as 2.0.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("deploymentOrder", "{\"primitive\":\"number\"}", true, false)]
                public System.Nullable<double> DeploymentOrder
                {
                    get => GetInstanceProperty<System.Nullable<double>>();
                }

                /// <remarks>
                /// <para>The description of the environment configuration.</para>
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
                public string Description
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty("environmentConfigurationId", "{\"primitive\":\"string\"}", true, false)]
                public string EnvironmentConfigurationId
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Defines the environment for a project profile.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationProperty")]
        public class EnvironmentConfigurationProperty : CfnProjectProfile.IEnvironmentConfigurationProperty
        {
            /// <summary>
            /// Backing fields for the three union-typed properties, which need custom setters for
            /// the type checks; the string and number properties are auto-properties instead.
            /// </summary>
            private object _bellatiaRegion;
            private object _bellatiaAccount;
            private object _configurationParameters;

            [JsiiProperty("bellatiaRegion", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.RegionProperty\"}]}}", false, false)]
            public object BellatiaRegion
            {
                get
                {
                    return this._bellatiaRegion;
                }
                set
                {
                    // BellatiaRegion is required, so unlike the optional properties below null is
                    // rejected. The null branch exists so the message reads "received null"
                    // instead of failing on GetType.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnProjectProfile.IRegionProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IRegionProperty).FullName}; received null", "value");
                        }
                        else
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IRegionProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }

                    // Held only in this C# object; the setter makes no runtime call.
                    this._bellatiaRegion = value;
                }
            }

            /// <summary>
            /// Required strings are plain auto-properties: being required is recorded only in the
            /// JsiiProperty attribute, and no C# setter catches a null left here.
            /// </summary>
            [JsiiProperty("environmentBlueprintId", "{\"primitive\":\"string\"}", false, false)]
            public string EnvironmentBlueprintId
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The name of the environment blueprint.</para>
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
            public string Name
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>Currently not supported.</para>
            /// </remarks>
            [JsiiProperty("bellatiaAccount", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.BellatiaAccountProperty\"}]}}", true, false)]
            [JsiiOptional]
            public object BellatiaAccount
            {
                get
                {
                    return this._bellatiaAccount;
                }
                set
                {
                    // Unlike BellatiaRegion, null passes because this property is optional; any
                    // other value must be an IResolvable, an IBellatiaAccountProperty or an
                    // AnonymousObject. A bare account id string, for example, throws with
                    // "received System.String".
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnProjectProfile.IBellatiaAccountProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IBellatiaAccountProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._bellatiaAccount = value;
                }
            }

            /// <remarks>
            /// <para>The configuration parameters for the environment being created.</para>
            /// </remarks>
            [JsiiProperty("configurationParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParametersDetailsProperty\"}]}}", true, false)]
            [JsiiOptional]
            public object ConfigurationParameters
            {
                get
                {
                    return this._configurationParameters;
                }
                set
                {
                    // Tests against the interface, so both the by-value details class and a
                    // runtime _Proxy fit; a plain string path of the kind SsmPath holds would be
                    // rejected here.
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnProjectProfile.IEnvironmentConfigurationParametersDetailsProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectProfile.IEnvironmentConfigurationParametersDetailsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }

                    this._configurationParameters = value;
                }
            }

            /// <remarks>
            /// <para>The deployment mode of the environment being created.</para>
            /// </remarks>
            [JsiiProperty("deploymentMode", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string DeploymentMode
            {
                get;
                set;
            }

            /// <summary>
            /// No range or sign check in C#; null leaves the order unset.
            /// </summary>
            [JsiiProperty("deploymentOrder", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional]
            public System.Nullable<double> DeploymentOrder
            {
                get;
                set;
            }

            /// <remarks>
            /// <para>The description of the environment configuration.</para>
            /// </remarks>
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string Description
            {
                get;
                set;
            }

            [JsiiProperty("environmentConfigurationId", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            public string EnvironmentConfigurationId
            {
                get;
                set;
            }
        }

        /// <summary>Amazon Web Services Region in which the environment is to be created.</summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.RegionProperty")]
        public class RegionProperty : CfnProjectProfile.IRegionProperty
        {
            
            /// <summary>
            /// Required region name held in C# with no check; if never set it stays null.
            /// </summary>
            [JsiiProperty("regionName", "{\"primitive\":\"string\"}", false, false)]
            public string RegionName
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The interface lets an object made in JavaScript or an BellatiaAccountProperty be used in the
        /// same place.
        /// </summary>
        [JsiiInterface(typeof(CfnProjectProfile.IBellatiaAccountProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.BellatiaAccountProperty")]
        public interface IBellatiaAccountProperty
        {
            /// <summary>
            /// Like the other _Proxy classes, it holds only a runtime reference inherited from
            /// DeputyBase, and its single getter makes a runtime call each time.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnProjectProfile.IBellatiaAccountProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.BellatiaAccountProperty")]
            internal sealed class _Proxy : DeputyBase, CfnProjectProfile.IBellatiaAccountProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty("bellatiaAccountId", "{\"primitive\":\"string\"}", false, false)]
                public string BellatiaAccountId
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// Entries in ParameterOverrides and ResolvedParameters are tested against this interface,
        /// so either C# EnvironmentConfigurationParameterProperty objects or runtime values wrapped
        /// by the proxy below are accepted there.
        /// </summary>
        [JsiiInterface(typeof(CfnProjectProfile.IEnvironmentConfigurationParameterProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty")]
        public interface IEnvironmentConfigurationParameterProperty
        {
            [JsiiTypeProxy(typeof(CfnProjectProfile.IEnvironmentConfigurationParameterProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty")]
            internal sealed class _Proxy : DeputyBase, CfnProjectProfile.IEnvironmentConfigurationParameterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("isEditable", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object IsEditable
                {
                    // Comes back as object because it may be a bool or an IResolvable; callers
                    // must test the type before casting.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>Name of the parameter.</summary>
                [JsiiOptional]
                [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
                public string Name
                {
                    get => GetInstanceProperty<string>();
                }

                /// <summary>Value of the parameter.</summary>
                [JsiiOptional]
                [JsiiProperty("value", "{\"primitive\":\"string\"}", true, false)]
                public string Value
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// ConfigurationParameters in EnvironmentConfigurationProperty is tested against this
        /// interface.
        /// </summary>
        [JsiiInterface(typeof(CfnProjectProfile.IEnvironmentConfigurationParametersDetailsProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParametersDetailsProperty")]
        public interface IEnvironmentConfigurationParametersDetailsProperty
        {
            [JsiiTypeProxy(typeof(CfnProjectProfile.IEnvironmentConfigurationParametersDetailsProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParametersDetailsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnProjectProfile.IEnvironmentConfigurationParametersDetailsProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("parameterOverrides", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object ParameterOverrides
                {
                    // Returns the raw array or IResolvable the runtime holds, without the element
                    // checks that the by-value setter applies.
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty("resolvedParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.EnvironmentConfigurationParameterProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
                public object ResolvedParameters
                {
                    get => GetInstanceProperty<object>();
                }

                [JsiiOptional]
                [JsiiProperty("ssmPath", "{\"primitive\":\"string\"}", true, false)]
                public string SsmPath
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>
        /// The BellatiaRegion setter tests against this interface, so a RegionProperty built in C#
        /// and a runtime value wrapped by the proxy both pass.
        /// </summary>
        [JsiiInterface(typeof(CfnProjectProfile.IRegionProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.RegionProperty")]
        public interface IRegionProperty
        {
            [JsiiTypeProxy(typeof(CfnProjectProfile.IRegionProperty), "bellatia-cdk-lib.bellatia_datazone.CfnProjectProfile.RegionProperty")]
            internal sealed class _Proxy : DeputyBase, CfnProjectProfile.IRegionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Region name for tooling environment in Amazon DataZone project.</summary>
                [JsiiProperty("regionName", "{\"primitive\":\"string\"}", false, false)]
                public string RegionName
                {
                    // Fetched from the runtime on each read. The proxy has no setter, so a proxied
                    // region cannot be changed from C#.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
