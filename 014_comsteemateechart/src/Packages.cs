// Packages of the library that the sources import (using directives) but whose classes are not
// shipped: declared here so the imports resolve; a class used from them is still reported missing.
namespace com.steema.teechart.colors { }
namespace com.steema.teechart.drawing.patternRender { }
namespace com.steema.teechart.editors.axis { }
namespace com.steema.teechart.editors.teechart { }
namespace com.steema.teechart.editors.utils { }
namespace com.steema.teechartapp { }
namespace com.steema.teechart.@event { }

// Java packages the sources import without using any of their classes (drag and drop,
// renderable images, accessibility, IKVM's stub classes).
namespace java.awt.dnd { }
namespace java.awt.image.renderable { }
namespace javax.accessibility { }
namespace ikvm.@internal.stub { }
