/*
 * Defines two template data shapes, V3 and V4, as they are exchanged with the jsii runtime. Each
 * shape has an interface whose members carry JsiiProperty metadata: the jsii name, a JSON type
 * descriptor, and an optional flag. A sealed _Proxy class answers each getter by reading the
 * property from the runtime object it wraps. A by-value class stores values in local fields. Most
 * members are typed object because their descriptor is a union of an IResolvable token and the
 * matching nested property shape, and the by-value setters enforce that union when
 * RuntimeTypeChecking is on, throwing ArgumentException before any field changes.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    public partial class CfnTemplate : CfnResource, IInspectable
    {
        public partial interface ITemplateV3Property
        {
            internal sealed partial class _Proxy : DeputyBase, CfnTemplate.ITemplateV3Property
            {
                /// <summary>
                /// Reads enrollmentFlags from the wrapped runtime object. The descriptor allows
                /// either an IResolvable or an EnrollmentFlagsV3Property shape, so callers must
                /// test the returned object's type before using it as either one.
                /// </summary>
                [JsiiProperty("enrollmentFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV3Property\"}]}}", false, false)]
                public object EnrollmentFlags
                {
                    // The proxy keeps no field for this value; GetInstanceProperty on DeputyBase
                    // fetches it through the runtime reference the proxy was built with.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// The union descriptor pairs IResolvable with ExtensionsV3Property. This V3
                /// extensions shape is a different type from the V4 one used further down.
                /// </summary>
                [JsiiProperty("extensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ExtensionsV3Property\"}]}}", false, false)]
                public object Extensions
                {
                    // Read through the deputy reference, like every getter in this proxy; the
                    // proxy itself keeps no state beyond that reference.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// generalFlags has the same union form. The third JsiiProperty argument is false,
                /// so the runtime treats the property as required.
                /// </summary>
                [JsiiProperty("generalFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.GeneralFlagsV3Property\"}]}}", false, false)]
                public object GeneralFlags
                {
                    // The result is returned as object with no check on this side, so whatever the
                    // runtime supplies reaches the caller unchanged.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// hashAlgorithm is a plain string primitive rather than a union, so the getter is
                /// typed string directly and no IResolvable wrapper is expected here.
                /// </summary>
                [JsiiProperty("hashAlgorithm", "{\"primitive\":\"string\"}", false, false)]
                public string HashAlgorithm
                {
                    // GetInstanceProperty<string> asks the runtime for the value and returns it as
                    // a string.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// privateKeyAttributes refers to the V3 attribute shape, and that union is the
                /// only constraint the descriptor states.
                /// </summary>
                [JsiiProperty("privateKeyAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyAttributesV3Property\"}]}}", false, false)]
                public object PrivateKeyAttributes
                {
                    // Read through the deputy reference; no conversion happens in this proxy.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// privateKeyFlags follows the same required union pattern, with the V3 flags shape
                /// as the non-token option.
                /// </summary>
                [JsiiProperty("privateKeyFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyFlagsV3Property\"}]}}", false, false)]
                public object PrivateKeyFlags
                {
                    // Returns the runtime's value as object; callers narrow it to IResolvable or
                    // the V3 flags interface themselves.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// subjectNameFlags is the last required union member of this proxy.
                /// </summary>
                [JsiiProperty("subjectNameFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV3Property\"}]}}", false, false)]
                public object SubjectNameFlags
                {
                    // Read through the deputy reference like the members above.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// JsiiOptional together with the true third argument marks supersededTemplates as
                /// optional, so a null result means the runtime object has no value for it. The
                /// descriptor is an array of strings.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("supersededTemplates", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                public string[] SupersededTemplates
                {
                    // GetInstanceProperty<string[]> returns the array as the runtime supplies it.
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        /// <summary>
        /// By-value V3 shape registered under the jsii name shown. Its union-typed properties
        /// validate on assignment, while its two plain properties accept any value.
        /// </summary>
        [JsiiByValue("bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateV3Property")]
        public class TemplateV3Property : ITemplateV3Property
        {
            /// <summary>
            /// certificateValidity is declared on this class and in the V4 interface. Unlike the
            /// flag and extension members, its shape has no V3 or V4 suffix.
            /// </summary>
            [JsiiProperty("certificateValidity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty\"}]}}")]
            public object CertificateValidity
            {
                // Returns the stored value unchanged. That is null if nothing was assigned, or
                // whatever was assigned while runtime type checking was off.
                get => _certificateValidity;
                // Validation happens only here on assignment; reading never checks again.
                set
                {
                    // Accepts an IResolvable token, any ICertificateValidityProperty
                    // implementation, or an AnonymousObject, and rejects anything else. When
                    // RuntimeTypeChecking is false the whole test is skipped and any value, null
                    // included, is stored.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is ICertificateValidityProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        // Null is handled separately because an is test never matches null, and
                        // calling GetType on it in the general message below would throw
                        // NullReferenceException instead of the intended ArgumentException.
                        if (value == null)
                        {
                            // The message names both accepted interfaces by full type name and
                            // says null was received. nameof(value) makes the exception's
                            // parameter name "value".
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ICertificateValidityProperty).FullName}; received null", nameof(value));
                        }

                        // Example: assigning the integer 42 with checking on produces a message
                        // ending "received System.Int32". _certificateValidity keeps its old value
                        // because the throw comes before the assignment.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ICertificateValidityProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Reached only when the value passed the test or checking is disabled.
                    _certificateValidity = value;
                }
            }

            /// <summary>
            /// enrollmentFlags on the V3 class must be the V3 flags shape or a token.
            /// </summary>
            [JsiiProperty("enrollmentFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV3Property\"}]}}")]
            public object EnrollmentFlags
            {
                // Returns the field as stored, with no conversion.
                get => _enrollmentFlags;
                // Uses the same guard, null branch and assignment order as CertificateValidity
                // above.
                set
                {
                    // Tests against IEnrollmentFlagsV3Property. An object implementing only
                    // IEnrollmentFlagsV4Property fails here because the two are distinct
                    // interfaces.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IEnrollmentFlagsV3Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Reports null separately so that GetType is never called on a null
                            // value.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IEnrollmentFlagsV3Property).FullName}; received null", nameof(value));
                        }

                        // Names the rejected runtime type. The field is left untouched because the
                        // assignment comes after this throw.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IEnrollmentFlagsV3Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stores the accepted value, which may be a token still to be resolved rather
                    // than a concrete flags object.
                    _enrollmentFlags = value;
                }
            }

            /// <summary>
            /// extensions is a union of IResolvable and the V3 extensions shape.
            /// </summary>
            [JsiiProperty("extensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ExtensionsV3Property\"}]}}")]
            public object Extensions
            {
                // Returns whatever was last accepted by the setter.
                get => _extensions;
                set
                {
                    // Accepts IResolvable, IExtensionsV3Property or AnonymousObject. A V4
                    // extensions object is rejected unless it also implements the V3 interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IExtensionsV3Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // The null case is reported on its own, as in every setter here.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IExtensionsV3Property).FullName}; received null", nameof(value));
                        }

                        // Any other type produces this message, which includes its full type name.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IExtensionsV3Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned only after the check passes.
                    _extensions = value;
                }
            }

            /// <summary>
            /// generalFlags is a union of IResolvable and the V3 general flags shape.
            /// </summary>
            [JsiiProperty("generalFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.GeneralFlagsV3Property\"}]}}")]
            public object GeneralFlags
            {
                // Plain read of the backing field.
                get => _generalFlags;
                set
                {
                    // The guard is the same as the other setters, with IGeneralFlagsV3Property as
                    // the accepted shape.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IGeneralFlagsV3Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // The null message is kept separate so that the GetType call below is
                            // never reached with null.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IGeneralFlagsV3Property).FullName}; received null", nameof(value));
                        }

                        // Thrown for any non-null value of another type, before the field changes.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IGeneralFlagsV3Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stores the value once it has passed the check or checking is off.
                    _generalFlags = value;
                }
            }

            /// <summary>
            /// HashAlgorithm is an auto-property with no setter check, so any string, including
            /// null, is stored as given.
            /// </summary>
            [JsiiProperty("hashAlgorithm", "{\"primitive\":\"string\"}")]
            public string HashAlgorithm { get; set; }

            /// <summary>
            /// privateKeyAttributes is a union of IResolvable and the V3 attribute shape.
            /// </summary>
            [JsiiProperty("privateKeyAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyAttributesV3Property\"}]}}")]
            public object PrivateKeyAttributes
            {
                // Returns the field as stored.
                get => _privateKeyAttributes;
                set
                {
                    // Accepts IResolvable, IPrivateKeyAttributesV3Property or AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IPrivateKeyAttributesV3Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // The null branch avoids calling GetType on null.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyAttributesV3Property).FullName}; received null", nameof(value));
                        }

                        // Reports the rejected type and leaves the previous value in place.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyAttributesV3Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned only after validation.
                    _privateKeyAttributes = value;
                }
            }

            /// <summary>
            /// privateKeyFlags is a union of IResolvable and the V3 private key flags shape.
            /// </summary>
            [JsiiProperty("privateKeyFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyFlagsV3Property\"}]}}")]
            public object PrivateKeyFlags
            {
                // Plain read of the backing field.
                get => _privateKeyFlags;
                set
                {
                    // The guard tests against IPrivateKeyFlagsV3Property.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IPrivateKeyFlagsV3Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Thrown when null is assigned while checking is on.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyFlagsV3Property).FullName}; received null", nameof(value));
                        }

                        // Thrown for a non-null value of the wrong type; the field is untouched.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyFlagsV3Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stores the accepted value.
                    _privateKeyFlags = value;
                }
            }

            /// <summary>
            /// subjectNameFlags is a union of IResolvable and the V3 subject name flags shape.
            /// </summary>
            [JsiiProperty("subjectNameFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV3Property\"}]}}")]
            public object SubjectNameFlags
            {
                // Returns the last accepted value, or null if none was set.
                get => _subjectNameFlags;
                set
                {
                    // Accepts ISubjectNameFlagsV3Property, IResolvable or AnonymousObject.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is ISubjectNameFlagsV3Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // The null message is separated from the general one so that GetType
                            // never runs on null.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISubjectNameFlagsV3Property).FullName}; received null", nameof(value));
                        }

                        // The wrong type is rejected before assignment.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ISubjectNameFlagsV3Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stored only after the check.
                    _subjectNameFlags = value;
                }
            }

            /// <summary>
            /// An optional string array held by auto-property. The array reference is kept as
            /// assigned, with no check on its elements or on null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("supersededTemplates", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] SupersededTemplates { get; set; }

            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _certificateValidity;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _enrollmentFlags;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _extensions;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _generalFlags;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _privateKeyAttributes;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _privateKeyFlags;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _subjectNameFlags;
        }

        /// <summary>
        /// V4 interface registered with the runtime under the bellatia-cdk-lib name shown. Its
        /// required members point to V4 flag and extension shapes, and its two optional members
        /// have default bodies.
        /// </summary>
        [JsiiInterface(typeof(ITemplateV4Property), "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateV4Property")]
        public interface ITemplateV4Property
        {
            /// <summary>
            /// Required: the third argument is false and there is no default body, so every
            /// implementer must provide CertificateValidity.
            /// </summary>
            [JsiiProperty("certificateValidity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty\"}]}}", false, false)]
            object CertificateValidity
            {
                // Getter only: the interface exposes values and leaves storage to implementers.
                get;
            }

            /// <summary>
            /// Points to EnrollmentFlagsV4Property rather than the V3 shape used by
            /// ITemplateV3Property.
            /// </summary>
            [JsiiProperty("enrollmentFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV4Property\"}]}}", false, false)]
            object EnrollmentFlags
            {
                // Has no default body, so implementers must supply it.
                get;
            }

            /// <summary>
            /// Required member whose union uses the V4 extensions shape.
            /// </summary>
            [JsiiProperty("extensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ExtensionsV4Property\"}]}}", false, false)]
            object Extensions
            {
                // Getter only, with no default.
                get;
            }

            /// <summary>
            /// Required member whose union uses the V4 general flags shape.
            /// </summary>
            [JsiiProperty("generalFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.GeneralFlagsV4Property\"}]}}", false, false)]
            object GeneralFlags
            {
                // Has no default body; implementers must define it.
                get;
            }

            /// <summary>
            /// Required member whose union uses the V4 private key attributes shape.
            /// </summary>
            [JsiiProperty("privateKeyAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyAttributesV4Property\"}]}}", false, false)]
            object PrivateKeyAttributes
            {
                // Getter only, with no default.
                get;
            }

            /// <summary>
            /// Required member whose union uses the V4 private key flags shape.
            /// </summary>
            [JsiiProperty("privateKeyFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyFlagsV4Property\"}]}}", false, false)]
            object PrivateKeyFlags
            {
                // Has no default body.
                get;
            }

            /// <summary>
            /// Required member whose union uses the V4 subject name flags shape.
            /// </summary>
            [JsiiProperty("subjectNameFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV4Property\"}]}}", false, false)]
            object SubjectNameFlags
            {
                // Getter only, with no default.
                get;
            }

            /// <summary>
            /// Optional (third argument true, plus JsiiOptional), so the interface can give it a
            /// default body.
            /// </summary>
            [JsiiProperty("hashAlgorithm", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional]
            string HashAlgorithm
            {
                // The C# default interface member lets implementers leave HashAlgorithm
                // undeclared.
                get
                {
                    // Null stands for unset, so an implementer that does not override this reports
                    // no hash algorithm.
                    return null;
                }
            }

            /// <summary>
            /// supersededTemplates is optional in the same way: an array of strings with a default
            /// body.
            /// </summary>
            [JsiiProperty("supersededTemplates", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            [JsiiOptional]
            string[] SupersededTemplates
            {
                // A default body means implementers need not declare it.
                get
                {
                    // Returns null, meaning no superseded templates, unless an implementer
                    // overrides it.
                    return null;
                }
            }

            /// <summary>
            /// JsiiTypeProxy links this class to ITemplateV4Property and its jsii name, so it can
            /// stand for a runtime object of that interface in .NET.
            /// </summary>
            [JsiiTypeProxy(typeof(ITemplateV4Property), "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateV4Property")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.ITemplateV4Property
            {
                /// <summary>
                /// The only constructor is private and takes a ByRefValue, so instances come from a
                /// runtime reference rather than from ordinary user code. The reference goes to
                /// DeputyBase, which every getter below reads through.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Reads certificateValidity from the referenced runtime object.
                /// </summary>
                [JsiiProperty("certificateValidity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty\"}]}}", false, false)]
                public object CertificateValidity
                {
                    // The proxy holds no copy; the value comes through DeputyBase.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads enrollmentFlags; the descriptor's non-token option is the V4 flags shape.
                /// </summary>
                [JsiiProperty("enrollmentFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV4Property\"}]}}", false, false)]
                public object EnrollmentFlags
                {
                    // Returned as object; callers narrow it themselves.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads extensions in the V4 union form.
                /// </summary>
                [JsiiProperty("extensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ExtensionsV4Property\"}]}}", false, false)]
                public object Extensions
                {
                    // Fetched through the deputy reference.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads generalFlags in the V4 union form.
                /// </summary>
                [JsiiProperty("generalFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.GeneralFlagsV4Property\"}]}}", false, false)]
                public object GeneralFlags
                {
                    // Fetched through the deputy reference.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads privateKeyAttributes in the V4 union form.
                /// </summary>
                [JsiiProperty("privateKeyAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyAttributesV4Property\"}]}}", false, false)]
                public object PrivateKeyAttributes
                {
                    // Fetched through the deputy reference.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads privateKeyFlags in the V4 union form.
                /// </summary>
                [JsiiProperty("privateKeyFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyFlagsV4Property\"}]}}", false, false)]
                public object PrivateKeyFlags
                {
                    // Fetched through the deputy reference.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Reads subjectNameFlags in the V4 union form.
                /// </summary>
                [JsiiProperty("subjectNameFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV4Property\"}]}}", false, false)]
                public object SubjectNameFlags
                {
                    // Fetched through the deputy reference.
                    get => GetInstanceProperty<object>();
                }

                /// <summary>
                /// Replaces the interface's null default with a runtime read, so a hash algorithm
                /// set on the runtime object is visible here.
                /// </summary>
                [JsiiProperty("hashAlgorithm", "{\"primitive\":\"string\"}", true, false)]
                [JsiiOptional]
                public string HashAlgorithm
                {
                    // Typed string because the descriptor is a primitive, not a union.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>
                /// Replaces the interface default with a runtime read, so superseded templates set
                /// on the runtime side are returned rather than null.
                /// </summary>
                [JsiiProperty("supersededTemplates", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
                [JsiiOptional]
                public string[] SupersededTemplates
                {
                    // Returns the array as the runtime supplies it.
                    get => GetInstanceProperty<string[]>();
                }
            }
        }

        [JsiiByValue("bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.TemplateV4Property")]
        public partial class TemplateV4Property : ITemplateV4Property
        {
            /// <summary>
            /// Uses the same ICertificateValidityProperty check as the V3 class, because
            /// certificate validity has a single shape shared by both.
            /// </summary>
            [JsiiProperty("certificateValidity", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.CertificateValidityProperty\"}]}}")]
            public object CertificateValidity
            {
                // Returns the field as stored, which is null until a value is accepted.
                get => _certificateValidity;
                // As in the V3 class, checking happens only on assignment.
                set
                {
                    // Accepts IResolvable, ICertificateValidityProperty or AnonymousObject while
                    // RuntimeTypeChecking is on, and accepts anything while it is off.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is ICertificateValidityProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Null gets its own message because GetType cannot be called on it.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ICertificateValidityProperty).FullName}; received null", nameof(value));
                        }

                        // Any other type is reported by full name, and the field keeps its
                        // previous value.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(ICertificateValidityProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned only after the guard passes.
                    _certificateValidity = value;
                }
            }

            /// <summary>
            /// On the V4 class, enrollmentFlags must be the V4 shape or a token.
            /// </summary>
            [JsiiProperty("enrollmentFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.EnrollmentFlagsV4Property\"}]}}")]
            public object EnrollmentFlags
            {
                // Plain read of the backing field.
                get => _enrollmentFlags;
                // The setter follows the same order: guard, null branch, general throw, then
                // assignment.
                set
                {
                    // Tests IEnrollmentFlagsV4Property. The enrollment flags object from a V3
                    // template is rejected unless it also implements the V4 interface.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IEnrollmentFlagsV4Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Null is reported separately, as in every setter.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IEnrollmentFlagsV4Property).FullName}; received null", nameof(value));
                        }

                        // A wrong type is rejected before the field changes.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IEnrollmentFlagsV4Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stores the accepted V4 flags or token.
                    _enrollmentFlags = value;
                }
            }

            /// <summary>
            /// extensions is a union of IResolvable and the V4 extensions shape.
            /// </summary>
            [JsiiProperty("extensions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ExtensionsV4Property\"}]}}")]
            public object Extensions
            {
                // Returns the last accepted value.
                get => _extensions;
                set
                {
                    // The guard tests against IExtensionsV4Property.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IExtensionsV4Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Thrown for null while checking is on.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IExtensionsV4Property).FullName}; received null", nameof(value));
                        }

                        // Thrown for a non-null value of the wrong type.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IExtensionsV4Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned only after validation.
                    _extensions = value;
                }
            }

            /// <summary>
            /// generalFlags is a union of IResolvable and the V4 general flags shape.
            /// </summary>
            [JsiiProperty("generalFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.GeneralFlagsV4Property\"}]}}")]
            public object GeneralFlags
            {
                // Plain read of the backing field.
                get => _generalFlags;
                set
                {
                    // The guard tests against IGeneralFlagsV4Property.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IGeneralFlagsV4Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // The null message avoids calling GetType on null.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IGeneralFlagsV4Property).FullName}; received null", nameof(value));
                        }

                        // The wrong type is rejected with its full name, and the field is
                        // unchanged.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IGeneralFlagsV4Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stores the accepted value.
                    _generalFlags = value;
                }
            }

            /// <summary>
            /// privateKeyAttributes is a union of IResolvable and the V4 attribute shape.
            /// </summary>
            [JsiiProperty("privateKeyAttributes", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyAttributesV4Property\"}]}}")]
            public object PrivateKeyAttributes
            {
                // Returns the field as stored.
                get => _privateKeyAttributes;
                set
                {
                    // The guard tests against IPrivateKeyAttributesV4Property.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IPrivateKeyAttributesV4Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Thrown when null is assigned with checking on.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyAttributesV4Property).FullName}; received null", nameof(value));
                        }

                        // Thrown for a non-null value of any other type.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyAttributesV4Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Assigned after the check passes.
                    _privateKeyAttributes = value;
                }
            }

            /// <summary>
            /// privateKeyFlags is a union of IResolvable and the V4 private key flags shape.
            /// </summary>
            [JsiiProperty("privateKeyFlags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.PrivateKeyFlagsV4Property\"}]}}")]
            public object PrivateKeyFlags
            {
                // Returns the last accepted value, or null.
                get => _privateKeyFlags;
                set
                {
                    // The guard tests against IPrivateKeyFlagsV4Property, with the same token and
                    // AnonymousObject allowances as the other setters.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is IPrivateKeyFlagsV4Property || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                    {
                        if (value == null)
                        {
                            // Null is reported on its own so that GetType is never called on it.
                            throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyFlagsV4Property).FullName}; received null", nameof(value));
                        }

                        // Reports the rejected runtime type before any assignment takes place.
                        throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(IPrivateKeyFlagsV4Property).FullName}; received {value.GetType().FullName}", nameof(value));
                    }

                    // Stores the value once it has passed the check or checking is disabled.
                    _privateKeyFlags = value;
                }
            }

            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _certificateValidity;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _enrollmentFlags;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _extensions;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _generalFlags;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _privateKeyAttributes;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _privateKeyFlags;
            /// <summary>Internal variable for property backing field - do not remove or edit. </summary>
            private object _subjectNameFlags;
        }
    }
}
