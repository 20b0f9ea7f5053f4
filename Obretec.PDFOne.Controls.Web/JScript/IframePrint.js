// Runs in the viewer's print frame: each print image, once loaded, gives the next one its source
// (#path holds the handler's address), and the last one prints the frame.
function LoadPrintPage(img, prefix, n) {
    var next = parseInt(n, 10) + 1, image = document.getElementById(prefix + next);
    if (image)
        image.src = document.getElementById("path").value + next + "&prnt=1";
}

function printIframe() {
    var progress = parent.document.getElementById("progress");
    if (progress)
        progress.style.display = "none";
    window.focus();
    window.print();
}
