Type.registerNamespace("ImageTagExtender");

ImageTagExtender.ImageTagExtenderBehavior = function(element) {
    ImageTagExtender.ImageTagExtenderBehavior.initializeBase(this, [element]);
}

ImageTagExtender.ImageTagExtenderBehavior.prototype = {
    TargetButtonID: null,
    TargetTextBox: null,
    TextContainerClass: null,

    initialize: function() {
        ImageTagExtender.ImageTagExtenderBehavior.callBaseMethod(this, "initialize");
        $addHandlers(this.get_element(), { click: function(e) { this._spot = e.rawEvent; } }, this);
        $addHandlers($get(this.TargetButtonID), { click: this._onButtonClick }, this);
    },

    _onButtonClick: function(e) {
        e.preventDefault();
        var text = $get(this.TargetTextBox).value;
        if (!text) return;
        var tag = document.createElement("div");
        tag.className = this.TextContainerClass;
        tag.textContent = text;
        Sys.UI.DomElement.setLocation(tag, this._spot.pageX, this._spot.pageY);
        document.body.appendChild(tag);
    }
}

ImageTagExtender.ImageTagExtenderBehavior.registerClass("ImageTagExtender.ImageTagExtenderBehavior", Sys.UI.Behavior);
