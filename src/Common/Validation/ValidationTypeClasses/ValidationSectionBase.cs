/*
 * Declares an empty abstract base class; the three namespaces after it hold no types here.
 */
namespace eGO.Common.Validation.ValidationTypeClasses {
    public abstract class ValidationSectionBase {
    }
}

namespace eGO.Common.Validation.Defaults.AttributeValidation {
}

namespace eGO.Common.Validation.Defaults.DomainValidation {
}

namespace eGO.Common.Validation.CompositionValidation {
}
