// Client side of the PDF viewer: loads the page images one after another, navigates and zooms,
// prints, downloads and asks for a password. The server writes fixed element ids (#pagecount,
// #hiddenfield, #currentpage, ...), so one viewer stands on a page.
Type.registerNamespace("Obretec.PDFOne.Controls.Web.Scripts");

(function ($) {
    var viewer = null;

    function pagePrefix() { return $("#hiddenfield1").val(); }

    // Gives the next page's image its source; its onload goes on to the one after it.
    function loadPage(n) {
        $("#" + pagePrefix() + n + "img").attr("src", $("#hiddenfield").val() + n);
    }

    function shown(img, pageId, n) {
        $("#" + pageId + "loading").hide();
        $(img).show();
        loadPage(n + 1);
    }

    $.fn.Pageloaded = function (img, pageId, n) {
        shown(img, pageId, parseInt(n, 10));
        return this;
    };

    $.fn.LoadPagesFromJQ = function (img) {
        var pageId = img.id.replace(/img$/, "");
        shown(img, pageId, parseInt(pageId.substring(pagePrefix().length), 10));
        return this;
    };

    window.gotoPage = function () {
        if (viewer)
            viewer.goTo(parseInt($("#currentpage").val(), 10) || 1);
    };

    window.CheckForEnter = function (e) {
        if ((e || window.event).keyCode !== 13)
            return true;
        window.gotoPage();
        return false;
    };

    var Client = Obretec.PDFOne.Controls.Web.Scripts.PDFViewerClient = function (element) {
        Client.initializeBase(this, [element]);
        this._zoom = 1;
    };

    Client.prototype = {
        initialize: function () {
            Client.callBaseMethod(this, "initialize");
            viewer = this;
            var self = this;
            function click(id, action) {
                $("#" + id).click(function () { action.call(self); return false; });
            }
            click(this._firstImgBtnID, function () { this.goTo(1); });
            click(this._prevImgBtnID, function () { this.goTo(this._CurrentPage - 1); });
            click(this._nextImgBtnID, function () { this.goTo(this._CurrentPage + 1); });
            click(this._lastImgBtnID, function () { this.goTo(this.pageCount()); });
            click(this._zoominImgBtnID, function () { this.zoom(1.25); });
            click(this._zoomoutImgBtnID, function () { this.zoom(0.8); });
            click(this._saveImgBtnID, function () { window.location.href = this.source() + "&isprint=1&download=1"; });
            click(this._printImgBtnID, this.print);
            $("#" + this._CreateDivID).scroll(function () { self.trackPage(); });

            var bar = $("#menuBar"), hidden = $("#hdnstateopacity").val(), full = $("#shownstateopacity").val();
            bar.css("opacity", hidden);
            $(this.get_element()).hover(function () { bar.css("opacity", full); }, function () { bar.css("opacity", hidden); });

            if ($("#ispassword").text() === "1" && $("#pswrsshwn").text() === "True")
                this.askPassword();
            if (window.TestFf)
                window.TestFf(this);
        },

        pageCount: function () { return parseInt($("#pagecount").val(), 10) || 0; },

        // The handler's address for this document, without the page number.
        source: function () { return $("#hiddenfield").val().replace(/&Page=$/, ""); },

        setPage: function (n) {
            this._CurrentPage = n;
            $("#currentpage").val(n);
            $("#" + this._hdncurrentPageID).val(n);
        },

        goTo: function (n) {
            n = Math.max(1, Math.min(this.pageCount(), n));
            if (!n)
                return;
            this.setPage(n);
            var page = $("#" + pagePrefix() + n);
            // lands on the page's own top, where trackPage counts it as shown
            $.smoothScroll({ scrollElement: $("#" + this._CreateDivID), scrollTarget: page, offset: parseFloat(page.css("margin-top")) || 0 });
        },

        trackPage: function () {
            var top = $("#" + this._CreateDivID).scrollTop() + 1, n = 1;
            $("#" + this._CreateDivID).children(".pages").each(function (i) {
                if (this.offsetTop <= top)
                    n = i + 1;
            });
            if (n !== this._CurrentPage)
                this.setPage(n);
        },

        zoom: function (factor) {
            var z = this._zoom *= factor;
            $("#" + this._CreateDivID).children(".pages").each(function () {
                var page = $(this), img = page.find("img.page");
                if (!page.data("w"))
                    page.data({ w: parseFloat(img[0].style.width), h: parseFloat(img[0].style.height) });
                var w = page.data("w") * z, h = page.data("h") * z;
                img.add(page.find("table")).css({ width: w, height: h });
                page.css({ width: w, height: h + 8 });
            });
            this.goTo(this._CurrentPage);
        },

        print: function () {
            if ($("#progress").is(":visible")) {
                $("#printpopup, #bg").show().delay(3000).hide(0);
                return;
            }
            $("#progress").show();
            $("#" + this._printdivID).attr("src", this.source() + "&isprint=1&printDPI=96");
        },

        askPassword: function () {
            var self = this, box = $("#" + this._passwordDivID), pages = $("#" + this._CreateDivID);
            var attempts = parseInt($("#pswrsatmpts").text(), 10) || 1;
            var input = $("#userpassword"), submit = $("#pdfsbmtpassword");
            pages.hide();
            box.show();
            input.on("keyup", function () { submit.prop("disabled", !this.value); });
            input.on("keydown", function (e) {
                if (e.keyCode !== 13)
                    return true;
                if (this.value)
                    submit.click();
                return false;
            });
            submit.click(function () {
                $.get(self.source() + "&password=" + encodeURIComponent(input.val()), function (text) {
                    var answer = text ? $.parseJSON(text) : null;
                    if (!answer) {
                        $("#passworderror").show();
                        if (--attempts <= 0)
                            input.add(submit).prop("disabled", true);
                        return;
                    }
                    box.hide();
                    pages.html(answer[0]).show();
                    $("#pagecount").val(answer[1]);
                    $("#pdfdocpc").text($("#pdfdocpc").text().replace(/\d+/, answer[1]));
                    self.setPage(1);
                }, "text");
                return false;
            });
        }
    };

    (function () {
        var names = ["CurrentPage", "hdncurrentPageID", "printdivID", "CreateDivID", "client", "saveImgBtnID", "printImgBtnID",
            "firstImgBtnID", "prevImgBtnID", "nextImgBtnID", "lastImgBtnID", "zoominImgBtnID", "zoomoutImgBtnID", "passwordDivID"];
        $.each(names, function (i, name) {
            Client.prototype["get_" + name] = function () { return this["_" + name]; };
            Client.prototype["set_" + name] = function (value) { this["_" + name] = value; };
        });
    })();

    Client.registerClass("Obretec.PDFOne.Controls.Web.Scripts.PDFViewerClient", Sys.UI.Control);
})(jQuery);

if (typeof (Sys) !== "undefined")
    Sys.Application.notifyScriptLoaded();
